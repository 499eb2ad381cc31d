/*
 * Provides a typed handle to a native geometric operator: a constructor keeping its own pointer, a
 * null-safe getCPtr, and a Dispose override.
 */
namespace BraviRo {
using System;

  public class CATICGMCurveCurvilinearParameterization : CATICGMGeoOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMCurveCurvilinearParameterization(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMCurveCurvilinearParameterization_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMCurveCurvilinearParameterization obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
   }

  /// <summary>
  /// ReleaseForDispose runs first, then base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

}

}
