/*
 * Wraps a native curve-surface intersection operator handle and forwards every query and setter to
 * a matching GMModelInterfacesPInvoke entry point. After each call it checks SWIGPendingException,
 * so an error recorded on the native side reaches the caller as a thrown exception. The class
 * stores nothing but the handle. The getters take no index, so whichever point or curve they
 * report, between the Beginning and Next calls, is tracked by the native object. Point and curve
 * results are wrapped without ownership, while parameter and limit results come back as owned
 * wrappers.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace BraviRo;

public class CATICGMIntersectionCrvSur : CATICGMGeoOperator {
  /// <summary>
  /// Holds the pointer exactly as passed in, not the upcast one given to the base class. HandleRef
  /// ties it to this wrapper, so the wrapper cannot be collected while a native call using it is
  /// still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the result of CATICGMIntersectionCrvSur_SWIGUpcast(cPtr) while this
  /// class keeps cPtr itself, so the two levels may hold different addresses for the same object;
  /// cMemoryOwn is forwarded unchanged.
  /// </summary>
  public CATICGMIntersectionCrvSur(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so setters pass a zero pointer to
  /// native code instead of throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(CATICGMIntersectionCrvSur obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new rather than override, so a call through a base-class reference reaches the
  /// base version and gets the upcast pointer, while a call through this type returns swigCPtr.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs before the base disposal, which receives the same disposing flag;
  /// swigCPtr is not cleared here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual int GetNumberOfPoints() {
    int ret = GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_GetNumberOfPoints(swigCPtr);
    // The pending check follows the native call, so on an error the returned count is discarded
    // and the exception is thrown in its place.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningPoint() {
    GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_BeginningPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextPoint() {
    bool ret = GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_NextPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCartesianPoint GetCartesianPoint() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_GetCartesianPoint(swigCPtr);
    // A zero pointer becomes null; otherwise the point is wrapped with cMemoryOwn false, the
    // opposite of the parameter and limit results further down.
    CATCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPointOnCurve GetPointOnCurve() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_GetPointOnCurve(swigCPtr);
    // Make may return an object of another type, and the as cast then yields null, so a null
    // result does not by itself mean the native pointer was zero.
    CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCrvParam GetCurveParam() {
    // Wrapped with cMemoryOwn true and with no zero-pointer test, so this getter never returns
    // null.
    CATCrvParam ret = new CATCrvParam(GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_GetCurveParam(swigCPtr), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPointOnSurface GetPointOnSurface() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_GetPointOnSurface(swigCPtr);
    CATPointOnSurface ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurParam GetSurfaceParam() {
    CATSurParam ret = new CATSurParam(GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_GetSurfaceParam(swigCPtr), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATIntersectionSign GetSignatureOn() {
    // The native integer is cast straight to CATIntersectionSign; C# does not check that it
    // matches a declared member.
    CATIntersectionSign ret = (CATIntersectionSign)GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_GetSignatureOn(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfCurves() {
    int ret = GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_GetNumberOfCurves(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningCurve() {
    GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_BeginningCurve(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextCurve() {
    bool ret = GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_NextCurve(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPCurve GetPCurve() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_GetPCurve(swigCPtr);
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATEdgeCurve GetEdgeCurve() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_GetEdgeCurve(swigCPtr);
    CATEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATEdgeCurve(cPtr, false)) as CATEdgeCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCrvLimits GetCurveBoundaries() {
    CATCrvLimits ret = new CATCrvLimits(GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_GetCurveBoundaries(swigCPtr), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLimits(CATCrvLimits iNewLimits) {
    // Taking .Handle strips the HandleRef, leaving nothing to keep iNewLimits reachable during the
    // call; the GC.KeepAlive after it holds the wrapper alive until the native routine returns.
    IntPtr tmpCPtr1 = CATCrvLimits.getCPtr(iNewLimits).Handle;
    GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_SetLimits__SWIG_0(swigCPtr, tmpCPtr1);
    GC.KeepAlive(iNewLimits);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The CATSurLimits overload goes to its own entry point; the compiler picks between the two by
  /// the argument's static type, so a bare null literal needs a cast.
  /// </summary>
  public virtual void SetLimits(CATSurLimits iNewLimits) {
    IntPtr tmpCPtr1 = CATSurLimits.getCPtr(iNewLimits).Handle;
    GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_SetLimits__SWIG_1(swigCPtr, tmpCPtr1);
    GC.KeepAlive(iNewLimits);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCurve(CATCurve iNewCurve) {
    // Passing the HandleRef itself keeps iNewCurve alive through the call without GC.KeepAlive; a
    // null curve is sent as a zero pointer.
    GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_SetCurve(swigCPtr, CATCurve.getCPtr(iNewCurve));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSurface(CATSurface iNewSurface) {
    GMModelInterfacesPInvoke.CATICGMIntersectionCrvSur_SetSurface(swigCPtr, CATSurface.getCPtr(iNewSurface));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
