/*
 * Wraps a native point-onto-curve projection operator: SetPoint and SetLimits pass inputs, and the
 * getters return the distance, point count, result points and curve parameter from the native
 * object. Point results are read through BeginningPoint and NextPoint, which only forward to
 * native calls, so any cursor is held natively. Each method rethrows any exception the native
 * layer left pending.
 */
namespace BraviRo {
public class CATICGMProjectionPtCrv : CATICGMGeoOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps the original pointer, and the base gets the upcast one.
  /// </summary>
  public CATICGMProjectionPtCrv(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMProjectionPtCrv_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMProjectionPtCrv obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual double GetDistance() {
    double ret = GMModelInterfacesPInvoke.CATICGMProjectionPtCrv_GetDistance(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfPoints() {
    int ret = GMModelInterfacesPInvoke.CATICGMProjectionPtCrv_GetNumberOfPoints(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningPoint() {
    GMModelInterfacesPInvoke.CATICGMProjectionPtCrv_BeginningPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextPoint() {
    bool ret = GMModelInterfacesPInvoke.CATICGMProjectionPtCrv_NextPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCartesianPoint GetCartesianPoint() {
    // A zero pointer yields null; otherwise the wrapper gets cMemoryOwn false.
    System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMProjectionPtCrv_GetCartesianPoint(swigCPtr);
    CATCartesianPoint ret = (cPtr == System.IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPointOnCurve GetPointOnCurve() {
    System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMProjectionPtCrv_GetPointOnCurve(swigCPtr);
    // Unlike GetCartesianPoint, the wrapper goes through CATICGMUnknownFactory.Make, and the as
    // cast returns null whenever the factory result is not a CATPointOnCurve.
    CATPointOnCurve ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCrvParam GetParam() {
    // The returned CATCrvParam is built with cMemoryOwn true, unlike the point getters, which pass
    // false; there is no zero-pointer check, so the method never returns null.
    CATCrvParam ret = new CATCrvParam(GMModelInterfacesPInvoke.CATICGMProjectionPtCrv_GetParam(swigCPtr), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLimits(CATCrvLimits iLimits) {
    // Only the raw pointer crosses into native code, so GC.KeepAlive below keeps iLimits reachable
    // until the call has returned.
    System.IntPtr intPtr = CATCrvLimits.getCPtr(iLimits).Handle;
    GMModelInterfacesPInvoke.CATICGMProjectionPtCrv_SetLimits(swigCPtr, intPtr);
    System.GC.KeepAlive(iLimits);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same raw-handle and KeepAlive pattern as SetLimits, applied to iPoint.
  /// </summary>
  public virtual void SetPoint(CATMathPoint iPoint) {
    System.IntPtr intPtr = CATMathPoint.getCPtr(iPoint).Handle;
    GMModelInterfacesPInvoke.CATICGMProjectionPtCrv_SetPoint(swigCPtr, intPtr);
    System.GC.KeepAlive(iPoint);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
