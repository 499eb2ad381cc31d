/*
 * Exposes a native operator through a single boolean query, GetConfusion, next to handle access
 * and disposal. Any exception the native side leaves pending is thrown instead of returning the
 * value.
 */
namespace BraviRo {
using System;

  public class CATICGMConfusionPtOnSurPtOnSur : CATICGMOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMConfusionPtOnSurPtOnSur(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMConfusionPtOnSurPtOnSur_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMConfusionPtOnSurPtOnSur obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
   }

  /// <summary>
  /// Order matters here: ReleaseForDispose runs before base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Reads the boolean from the native operator; no managed state is involved.
  /// </summary>
  public virtual bool GetConfusion() {
    bool ret = GMModelInterfacesPInvoke.CATICGMConfusionPtOnSurPtOnSur_GetConfusion(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
