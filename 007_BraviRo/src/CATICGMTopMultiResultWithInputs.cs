/*
 * Thin managed handle built on CATICGMTopMultiResult that adds no methods of its own; the derived
 * native pointer is kept here for getCPtr and GetNativeCPtr, and the upcast pointer goes to the
 * base.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class CATICGMTopMultiResultWithInputs : CATICGMTopMultiResult {
  private HandleRef swigCPtr;

  public CATICGMTopMultiResultWithInputs(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopMultiResultWithInputs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopMultiResultWithInputs obj) {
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
