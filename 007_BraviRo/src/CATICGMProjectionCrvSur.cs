/*
 * Wraps a native curve-onto-surface projection operator. Setters pass a new surface, curve,
 * limits, distances or flags to the native object, and getters read distances, counts and flags
 * back. Two cursor-style groups (BeginningPoint, NextPoint and the point getters; BeginningCurve,
 * NextCurve and the curve getters) only forward to native calls, and since the wrapper stores
 * nothing but swigCPtr, any cursor position lives natively. Every method checks
 * SWIGPendingException.Pending after the native call and throws the retrieved exception, so native
 * errors surface as managed exceptions once the call returns.
 */
namespace BraviRo {
public class CATICGMProjectionCrvSur : CATICGMGeoOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class is built from the upcast pointer, while swigCPtr keeps the pointer as passed
  /// in, which is the one handed to every CATICGMProjectionCrvSur entry point below.
  /// </summary>
  public CATICGMProjectionCrvSur(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMProjectionCrvSur obj) {
    // Passing null yields a HandleRef over IntPtr.Zero instead of throwing, so a null operator
    // reaches native code as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // ReleaseForDispose runs before the base disposal regardless of disposing.
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual double GetDistance() {
    double ret = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_GetDistance(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfPoints() {
    int ret = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_GetNumberOfPoints(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a native call; the wrapper keeps no index, so restarting or advancing the point sequence
  /// depends entirely on native state.
  /// </summary>
  public virtual void BeginningPoint() {
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_BeginningPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool as is; the wrapper does not compare it with GetNumberOfPoints.
  /// </summary>
  public virtual bool NextPoint() {
    bool ret = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_NextPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPointOnSurface GetPointOnSurface() {
    System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_GetPointOnSurface(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper is built with cMemoryOwn false, and it is
    // created before the pending-exception check, so if that check throws the new wrapper is
    // simply dropped.
    CATPointOnSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCartesianPoint GetCartesianPoint() {
    System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_GetCartesianPoint(swigCPtr);
    CATCartesianPoint ret = (cPtr == System.IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfCurves() {
    int ret = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_GetNumberOfCurves(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningCurve() {
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_BeginningCurve(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextCurve() {
    bool ret = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_NextCurve(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCurve GetCurve() {
    System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_GetCurve(swigCPtr);
    // The non-zero pointer is wrapped and passed through CATICGMUnknownFactory.Make; the as cast
    // turns any result that is not a CATCurve into null, so callers must check for null even when
    // the native pointer was valid.
    CATCurve ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPCurve GetPCurve() {
    System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_GetPCurve(swigCPtr);
    // Same pattern as GetCurve: the factory result is cast with as, so a result of another type
    // comes back as null.
    CATPCurve ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of these four flag queries just returns the native bool; no relation between complete,
  /// partial and on-surface is enforced here.
  /// </summary>
  public virtual bool IsComplete() {
    bool ret = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_IsComplete(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsPartial() {
    bool ret = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_IsPartial(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsCompletelyOnSurface() {
    bool ret = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_IsCompletelyOnSurface(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsPartiallyOnSurface() {
    bool ret = GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_IsPartiallyOnSurface(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetClosestProjection and UnSetClosestProjection are separate native calls, and no managed flag
  /// records which one was called last.
  /// </summary>
  public virtual void SetClosestProjection() {
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_SetClosestProjection(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check is made here; the distance values are forwarded as given.
  /// </summary>
  public virtual void SetMaximalDistance(double MaxDist) {
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_SetMaximalDistance(swigCPtr, MaxDist);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLayDown(double iLayDownDistance) {
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_SetLayDown(swigCPtr, iLayDownDistance);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCuspCut(bool iBool) {
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_SetCuspCut(swigCPtr, iBool);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void UnSetClosestProjection() {
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_UnSetClosestProjection(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetNoClosedProjection() {
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_SetNoClosedProjection(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSurface(CATSurface iOnNewSurface) {
    // A null surface becomes a zero pointer through getCPtr and is forwarded as such.
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_SetSurface(swigCPtr, CATSurface.getCPtr(iOnNewSurface));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetLimits overloads are chosen at compile time by argument type and map to separate
  /// native entry points; a bare null argument matches both and will not compile without a cast.
  /// </summary>
  public virtual void SetLimits(CATSurLimits iNewSurfaceLimits) {
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_SetLimits__SWIG_0(swigCPtr, CATSurLimits.getCPtr(iNewSurfaceLimits));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCurve(CATCurve iNewCurveToProject) {
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_SetCurve(swigCPtr, CATCurve.getCPtr(iNewCurveToProject));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimits(CATCrvLimits iNewCurveLimits) {
    GMModelInterfacesPInvoke.CATICGMProjectionCrvSur_SetLimits__SWIG_1(swigCPtr, CATCrvLimits.getCPtr(iNewCurveLimits));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
