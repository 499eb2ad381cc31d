/*
 * Wraps a native curve-curve intersection operator whose results come as points and as curves.
 * Each kind is walked with its own count, Beginning and Next calls, and the position lives in the
 * native object. Points are read back either as a Cartesian point or as a point on a given curve,
 * optionally picked by index. SetCurve sends a new curve and UseLimits sends limits for both
 * curves. All calls forward swigCPtr to GMModelInterfacesPInvoke and then rethrow any pending
 * native exception.
 */
namespace BraviRo {
public class CATICGMIntersectionCrvCrv : CATICGMOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMIntersectionCrvCrv obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual int GetNumberOfPoints() {
    int ret = GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_GetNumberOfPoints(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningPoint() {
    GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_BeginningPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextPoint() {
    bool ret = GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_NextPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCartesianPoint GetCartesianPoint() {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_GetCartesianPoint(swigCPtr);
    // Wrapped without ownership and not through CATICGMUnknownFactory.Make, unlike the
    // point-on-curve getters; a zero pointer gives null.
    CATCartesianPoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPointOnCurve GetPointOnCurve(CATCurve iCurve, int iIndex) {
    // The overload with iIndex calls the __SWIG_0 entry and the one without calls __SWIG_1; both
    // pass the curve as a HandleRef, so a null iCurve goes over as a zero pointer.
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_0(swigCPtr, CATCurve.getCPtr(iCurve), iIndex);
    // Zero maps to null; other pointers get a non-owning wrapper that goes through
    // CATICGMUnknownFactory.Make, and the as cast yields null if the factory returns some other
    // type.
    CATPointOnCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPointOnCurve GetPointOnCurve(CATCurve iCurve) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_1(swigCPtr, CATCurve.getCPtr(iCurve));
    // Same null and factory handling as the indexed overload, differing only in the native entry
    // called.
    CATPointOnCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfCurves() {
    int ret = GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_GetNumberOfCurves(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curves are iterated separately from points; this wrapper sends the curve reset and advance to
  /// their own entries and never touches the point ones.
  /// </summary>
  public virtual void BeginningCurve() {
    GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_BeginningCurve(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextCurve() {
    bool ret = GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_NextCurve(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCurve(CATCurve iNewSecondCurve) {
    // The curve wrapper stays reachable through its HandleRef for the call, so no KeepAlive
    // follows.
    GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_SetCurve(swigCPtr, CATCurve.getCPtr(iNewSecondCurve));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void UseLimits(CATCrvLimits iLimitsForCurve1, CATCrvLimits iLimitsForCurve2) {
    // Both limits go as HandleRef values rather than raw IntPtrs, which keeps them reachable
    // without KeepAlive; the limits for curve 1 come first.
    GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_UseLimits(swigCPtr, CATCrvLimits.getCPtr(iLimitsForCurve1), CATCrvLimits.getCPtr(iLimitsForCurve2));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The base receives the upcast pointer, and swigCPtr keeps the pointer as given.
  /// </summary>
  public CATICGMIntersectionCrvCrv(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMIntersectionCrvCrv_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
}

}
