/*
 * Thin wrapper that adds no operations of its own: it keeps the derived native pointer for getCPtr
 * and GetNativeCPtr, gives the upcast pointer to CATICGMTopOperator, and on Dispose calls
 * ReleaseForDispose before base disposal.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATICGMDRepOperator : CATICGMTopOperator {
    private HandleRef swigCPtr;

    public CATICGMDRepOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDRepOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMDRepOperator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    new public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }

  }
}
