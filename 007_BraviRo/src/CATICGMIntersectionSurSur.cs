/*
 * Wraps a native surface-surface intersection operator handle and forwards each call to a
 * GMModelInterfacesPInvoke entry point, throwing any pending native exception afterwards. Results
 * fall into three groups, points, curves and surfaces, each with a count and a Beginning/Next
 * pair. The getters take no index, so the current item of each group is held by the native object;
 * this wrapper stores only the handle. Several getters take a CATSurface handle, sent as a zero
 * pointer when null. The GetSurfaceBoundaries overloads return owned lists and hand a
 * caller-supplied SPAArrayOfShort and ref shorts to native code, which can write into them.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace BraviRo;

public class CATICGMIntersectionSurSur : CATICGMGeoOperator {
  /// <summary>
  /// Raw pointer as received, kept apart from the upcast pointer held by the base class; the
  /// HandleRef keeps this wrapper reachable during native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the SWIGUpcast result while swigCPtr keeps cPtr, so the two may differ.
  /// </summary>
  public CATICGMIntersectionSurSur(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero-pointer HandleRef rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(CATICGMIntersectionSurSur obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides rather than overrides the base method, so the pointer returned depends on the static
  /// type of the reference used.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Release step first, then base disposal with the same flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual int GetNumberOfPoints() {
    int ret = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetNumberOfPoints(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfCurves() {
    int ret = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetNumberOfCurves(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfSurfaces() {
    int ret = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetNumberOfSurfaces(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningPoint() {
    GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_BeginningPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextPoint() {
    bool ret = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_NextPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a non-owned wrapper, or null when native code returns a zero pointer.
  /// </summary>
  public virtual CATPointOnSurface GetPointOnSurface(CATSurface iSurface) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetPointOnSurface(swigCPtr, CATSurface.getCPtr(iSurface));
    CATPointOnSurface ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCartesianPoint GetCartesianPoint() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetCartesianPoint(swigCPtr);
    CATCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningCurve() {
    GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_BeginningCurve(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextCurve() {
    bool ret = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_NextCurve(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPCurve GetPCurve(CATSurface iSurface) {
    // Both GetPCurve overloads pass the result through CATICGMUnknownFactory.Make and an as cast,
    // so null comes back for a zero pointer or for a Make result of another type.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetPCurve__SWIG_0(swigCPtr, CATSurface.getCPtr(iSurface));
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is applied to iIndexOperand; the integer reaches the native call as given.
  /// </summary>
  public virtual CATPCurve GetPCurve(int iIndexOperand) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetPCurve__SWIG_1(swigCPtr, iIndexOperand);
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCurve GetCurve() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetCurve(swigCPtr);
    // Same factory-and-cast pattern as the PCurve getters; a null result can come from either
    // step.
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATEdgeCurve GetEdgeCurve() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetEdgeCurve__SWIG_0(swigCPtr);
    CATEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATEdgeCurve(cPtr, false)) as CATEdgeCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direct cast of the native integer to the enum, with no check that the value is a declared
  /// member.
  /// </summary>
  public virtual CATIntersectionSign GetSignatureOn(CATSurface iSurface) {
    CATIntersectionSign ret = (CATIntersectionSign)GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetSignatureOn(swigCPtr, CATSurface.getCPtr(iSurface));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningSurface() {
    GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_BeginningSurface(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextSurface() {
    bool ret = GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_NextSurface(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both limits go as HandleRefs, which keep the two wrappers alive through the call; either may
  /// be null and is then sent as a zero pointer.
  /// </summary>
  public virtual void SetLimits(CATSurLimits iNewLimitsForSurface1, CATSurLimits iNewLimitsForSurface2) {
    GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_SetLimits(swigCPtr, CATSurLimits.getCPtr(iNewLimitsForSurface1), CATSurLimits.getCPtr(iNewLimitsForSurface2));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATPCurve GetSurfaceBoundaries(CATSurface iSurface, SPAArrayOfShort oListOfPCurvesOrientation, ref short oContourOrientation) {
    // The returned list is wrapped with cMemoryOwn true. oListOfPCurvesOrientation goes by pointer
    // and oContourOrientation by ref, so the caller must supply the array object beforehand and
    // native code can write into both.
    CATListPtrCATPCurve ret = new CATListPtrCATPCurve(GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_0(swigCPtr, CATSurface.getCPtr(iSurface), SPAArrayOfShort.getCPtr(oListOfPCurvesOrientation), ref oContourOrientation), true);
    // The check runs after the owned list wrapper is built, so on a native error that wrapper is
    // dropped and the exception is thrown instead.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without the contour orientation, routed to a separate entry point.
  /// </summary>
  public CATListPtrCATPCurve GetSurfaceBoundaries(CATSurface iSurface, SPAArrayOfShort oListOfPCurvesOrientation) {
    CATListPtrCATPCurve ret = new CATListPtrCATPCurve(GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_1(swigCPtr, CATSurface.getCPtr(iSurface), SPAArrayOfShort.getCPtr(oListOfPCurvesOrientation)), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no surface and returns a CATListPtrCATEdgeCurve rather than a PCurve list, with two ref
  /// shorts in place of one.
  /// </summary>
  public CATListPtrCATEdgeCurve GetSurfaceBoundaries(SPAArrayOfShort oListOfPCurvesOrientation, ref short oContourOrientation1, ref short oContourOrientation2) {
    CATListPtrCATEdgeCurve ret = new CATListPtrCATEdgeCurve(GMModelInterfacesPInvoke.CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_2(swigCPtr, SPAArrayOfShort.getCPtr(oListOfPCurvesOrientation), ref oContourOrientation1, ref oContourOrientation2), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
