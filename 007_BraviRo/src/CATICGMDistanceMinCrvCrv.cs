/*
 * Wraps a native geometric operator that reports a distance and, for a given curve, a point on
 * that curve. SetLimits passes two limit objects as raw pointers and keeps their wrappers alive
 * across the call. Every method rethrows a pending native exception after the call.
 */
namespace BraviRo {
using System;

  public class CATICGMDistanceMinCrvCrv : CATICGMGeoOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMDistanceMinCrvCrv(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMDistanceMinCrvCrv_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDistanceMinCrvCrv obj) {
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
  /// The two limit objects go across as raw IntPtr values, not HandleRefs, so both GC.KeepAlive
  /// calls keep them reachable until the native call returns.
  /// </summary>
  public virtual void SetLimits(CATCrvLimits iCrvLim1, CATCrvLimits iCrvLim2) {
    IntPtr cPtr = CATCrvLimits.getCPtr(iCrvLim1).Handle;
    IntPtr cPtr_1 = CATCrvLimits.getCPtr(iCrvLim2).Handle;
    GMModelInterfacesPInvoke.CATICGMDistanceMinCrvCrv_SetLimits(swigCPtr, cPtr, cPtr_1);
    GC.KeepAlive(iCrvLim1);
    GC.KeepAlive(iCrvLim2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double unchanged once no exception is pending.
  /// </summary>
  public virtual double GetDistance() {
    double ret = GMModelInterfacesPInvoke.CATICGMDistanceMinCrvCrv_GetDistance(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve is passed by handle. The result goes through CATICGMUnknownFactory.Make and an as
  /// cast, so a zero pointer or a result that is not a CATPointOnCurve yields null.
  /// </summary>
  public virtual CATPointOnCurve GetPointOnCurve(CATCurve iCurve) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMDistanceMinCrvCrv_GetPointOnCurve(swigCPtr, CATCurve.getCPtr(iCurve));
    CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
