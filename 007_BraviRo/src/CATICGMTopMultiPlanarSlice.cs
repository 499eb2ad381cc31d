/*
 * Thin managed handle that derives from CATICGMTopMultiResult rather than CATICGMTopOperator and
 * adds no methods; it keeps the derived native pointer and passes the upcast pointer to that base.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class CATICGMTopMultiPlanarSlice : CATICGMTopMultiResult {
  private HandleRef swigCPtr;

  public CATICGMTopMultiPlanarSlice(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopMultiPlanarSlice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopMultiPlanarSlice obj) {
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
