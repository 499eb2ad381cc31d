/*
 * Wraps a native operator whose one query, GetConfusion, returns a native boolean. The
 * pending-exception check runs before that value reaches the caller, so a native error replaces
 * the result with an exception.
 */
namespace BraviRo {
using System;

  public class CATICGMConfusionPtOnCrvPtOnCrv : CATICGMOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMConfusionPtOnCrvPtOnCrv(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMConfusionPtOnCrvPtOnCrv_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMConfusionPtOnCrvPtOnCrv obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
   }

  /// <summary>
  /// Calls ReleaseForDispose first, then lets the base class finish disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The bool is returned exactly as the native call gives it.
  /// </summary>
  public virtual bool GetConfusion() {
    bool ret = GMModelInterfacesPInvoke.CATICGMConfusionPtOnCrvPtOnCrv_GetConfusion(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
