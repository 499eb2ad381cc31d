/*
 * Wraps a native geometric operator with a recognition-mode switch, a tolerance, and Run. Each
 * setter forwards its argument to its own native entry point. Every call, Run included, rethrows a
 * pending native exception afterward, so configuration errors surface at the setter that caused
 * them.
 */
namespace BraviRo {
using System;

  public class CATICGMConvertCurveToCanonic : CATICGMGeoOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMConvertCurveToCanonic(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMConvertCurveToCanonic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMConvertCurveToCanonic obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
   }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Overrides the base Run and passes the native int result back unchanged.
  /// </summary>
  public override int Run() {
    int ret = GMModelInterfacesPInvoke.CATICGMConvertCurveToCanonic_Run(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the bool as given.
  /// </summary>
  public virtual void SetRecognitionMode(bool iMode) {
    GMModelInterfacesPInvoke.CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_0(swigCPtr, iMode);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload calls a separate native entry point, so the mode it sets is decided
  /// natively, not by this method.
  /// </summary>
  public virtual void SetRecognitionMode() {
    GMModelInterfacesPInvoke.CATICGMConvertCurveToCanonic_SetRecognitionMode__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance is forwarded as is; zero or negative values are not rejected in managed code.
  /// </summary>
  public virtual void SetTolerance(double iTolerance) {
    GMModelInterfacesPInvoke.CATICGMConvertCurveToCanonic_SetTolerance(swigCPtr, iTolerance);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
