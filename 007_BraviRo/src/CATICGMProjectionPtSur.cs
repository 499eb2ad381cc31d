/*
 * Wraps a native point-onto-surface projection operator with the same shape as the
 * point-onto-curve wrapper: SetPoint and UseLimits pass inputs, and the getters read distance,
 * point count, result points and surface parameter. BeginningPoint and NextPoint only forward to
 * native calls, leaving any cursor in native state. Each method rethrows any exception the native
 * layer left pending.
 */
namespace BraviRo {
public class CATICGMProjectionPtSur : CATICGMGeoOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer; swigCPtr keeps the original for this class's entry
  /// points.
  /// </summary>
  public CATICGMProjectionPtSur(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMProjectionPtSur_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMProjectionPtSur obj) {
    // A null operator maps to a zero-pointer HandleRef rather than throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // ReleaseForDispose is called before base.Dispose, whatever the value of disposing.
    ReleaseForDispose();
    base.Dispose(disposing);
  }
  public virtual double GetDistance() {
    double ret = GMModelInterfacesPInvoke.CATICGMProjectionPtSur_GetDistance(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfPoints() {
    int ret = GMModelInterfacesPInvoke.CATICGMProjectionPtSur_GetNumberOfPoints(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningPoint() {
    GMModelInterfacesPInvoke.CATICGMProjectionPtSur_BeginningPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextPoint() {
    // The native bool is returned as is; nothing here compares it with GetNumberOfPoints.
    bool ret = GMModelInterfacesPInvoke.CATICGMProjectionPtSur_NextPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCartesianPoint GetCartesianPoint() {
    System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMProjectionPtSur_GetCartesianPoint(swigCPtr);
    CATCartesianPoint ret = (cPtr == System.IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPointOnSurface GetPointOnSurface() {
    System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMProjectionPtSur_GetPointOnSurface(swigCPtr);
    // Unlike GetPointOnCurve in the curve wrapper, no factory is used: a zero pointer gives null
    // and anything else a CATPointOnSurface built with cMemoryOwn false.
    CATPointOnSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurParam GetParam() {
    // Built with cMemoryOwn true and without a zero-pointer check, so the method never returns
    // null.
    CATSurParam ret = new CATSurParam(GMModelInterfacesPInvoke.CATICGMProjectionPtSur_GetParam(swigCPtr), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void UseLimits(CATSurLimits iLimitsToTakeForSurface) {
    // UseLimits hands over the HandleRef itself, which keeps the limits wrapper reachable during
    // the call without the explicit KeepAlive that SetPoint needs.
    GMModelInterfacesPInvoke.CATICGMProjectionPtSur_UseLimits(swigCPtr, CATSurLimits.getCPtr(iLimitsToTakeForSurface));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPoint(CATMathPoint iPoint) {
    // Passing only the raw handle means iPoint must be kept alive explicitly until the call
    // returns.
    System.IntPtr intPtr = CATMathPoint.getCPtr(iPoint).Handle;
    GMModelInterfacesPInvoke.CATICGMProjectionPtSur_SetPoint(swigCPtr, intPtr);
    System.GC.KeepAlive(iPoint);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
