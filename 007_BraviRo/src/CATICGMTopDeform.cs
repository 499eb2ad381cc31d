/*
 * Thin managed handle for a native operator that adds no methods of its own: it keeps the derived
 * native pointer for getCPtr and GetNativeCPtr and passes the upcast pointer to the
 * CATICGMTopOperator base, which supplies all other behaviour.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class CATICGMTopDeform : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopDeform(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopDeform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopDeform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
}
}
