/*
 * Holds a typed native handle for this operator, with null-safe pointer access and a Dispose
 * override; it adds no other native calls.
 */
namespace BraviRo {
using System;

  public class CATICGMCurveUserParameterization : CATICGMGeoOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMCurveUserParameterization(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMCurveUserParameterization_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMCurveUserParameterization obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
   }

  /// <summary>
  /// Releases through ReleaseForDispose before calling base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

}

}
