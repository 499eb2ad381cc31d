/*
 * Gives managed code access to a native geometry factory: model size, resolution and unit queries,
 * creation of points, curves, surfaces and laws, tolerance comparison and kernel attribute keys.
 * Every instance method forwards its arguments through GeometricObjectsPInvoke to a native entry
 * point, passing the factory's own native pointer in swigCPtr first. Any non-zero pointer that
 * comes back is wrapped in a new managed object with the ownership flag false, and a zero pointer
 * becomes null. After each call the method checks SWIGPendingException and throws whatever is
 * pending before it returns anything. Arguments reached through .Handle travel as raw pointers and
 * are held by GC.KeepAlive until the call ends; HandleRef arguments need no such step.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;
  
/// <summary>
/// Managed wrapper over one native factory object, layered on CATICGMContainer, which receives the
/// converted base pointer.
/// </summary>
public class CATGeoFactory : CATICGMContainer {
  /// <summary>
  /// This class's own native pointer exactly as it reached the constructor; the base class gets the
  /// CATGeoFactory_SWIGUpcast result instead, so calls that target this class pass this field,
  /// never the base's pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and cMemoryOwn go to the base, so any ownership handling belongs to
  /// CATICGMContainer; this class keeps no flag of its own. Wrapping the pointer in a HandleRef
  /// ties it to this object, so each P/Invoke call that takes swigCPtr keeps the wrapper reachable
  /// until the call returns.
  /// </summary>
  public CATGeoFactory(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATGeoFactory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null factory yields a HandleRef with no wrapper and IntPtr.Zero, so passing null reaches
  /// native code as a zero pointer instead of failing here with a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATGeoFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands out the same HandleRef the instance methods pass, for callers outside the class that
  /// need the raw factory pointer.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The native double is returned unchanged; no conversion or caching happens here, so each call
  /// asks the native factory again.
  /// </summary>
  public virtual double GetModelSize() {
    double ret = GeometricObjectsPInvoke.CATGeoFactory_GetModelSize(swigCPtr);
    // Checked after every native call in this class: when an exception is pending, the one from
    // Retrieve is thrown and the value just computed is dropped, so a result is never returned
    // together with a pending error.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, so any CATResolutionType value, even one outside its
  /// named members, reaches native code as that number.
  /// </summary>
  public virtual double GetResolution(CATResolutionType iResolutionType) {
    double ret = GeometricObjectsPInvoke.CATGeoFactory_GetResolution__SWIG_0(swigCPtr, (int)iResolutionType);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form calls a separate native entry point instead of supplying a resolution type here, so
  /// the kind of resolution returned is chosen on the native side.
  /// </summary>
  public virtual double GetResolution() {
    double ret = GeometricObjectsPInvoke.CATGeoFactory_GetResolution__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the current unit from the native factory; SetUnit changes the same setting through its
  /// iUnitInMeter argument.
  /// </summary>
  public virtual double GetUnit() {
    double ret = GeometricObjectsPInvoke.CATGeoFactory_GetUnit(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain read of a native double, returned as is after the pending-exception check.
  /// </summary>
  public virtual double GetInfinite() {
    double ret = GeometricObjectsPInvoke.CATGeoFactory_GetInfinite(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new wrapper is built on each call, even when the native pointer is the same, so two calls
  /// give different managed objects and reference comparison between them is false.
  /// </summary>
  public virtual CATGeoFactory GetImplicitGeoFactory() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_GetImplicitGeoFactory(swigCPtr);
    // The returned factory is wrapped with ownership false, the same as every object this class
    // creates, and a zero pointer gives null.
    CATGeoFactory ret = (cPtr == IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five CreateBody overloads drop trailing arguments one at a time, from all four down to none.
  /// Each form calls its own native entry point, so the values used for omitted arguments are set
  /// natively, not here. Strings are passed to P/Invoke unchanged.
  /// </summary>
  public virtual CATGeometry CreateBody(int iMode, string iRole, string iTracability, int iLine) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateBody__SWIG_0(swigCPtr, iMode, iRole, iTracability, iLine);
    // The base CATGeometry wrapper goes through CATICGMUnknownFactory.Make, and the as cast turns
    // any result that is not a CATGeometry into null without an exception.
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the four-argument form without iLine; its separate entry point decides the missing
  /// value.
  /// </summary>
  public virtual CATGeometry CreateBody(int iMode, string iRole, string iTracability) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateBody__SWIG_1(swigCPtr, iMode, iRole, iTracability);
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a mode and a role; tracability and line are left to the native entry point.
  /// </summary>
  public virtual CATGeometry CreateBody(int iMode, string iRole) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateBody__SWIG_2(swigCPtr, iMode, iRole);
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mode only; the remaining three arguments are chosen by the native call.
  /// </summary>
  public virtual CATGeometry CreateBody(int iMode) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateBody__SWIG_3(swigCPtr, iMode);
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments reach the native side apart from the factory pointer.
  /// </summary>
  public virtual CATGeometry CreateBody() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateBody__SWIG_4(swigCPtr);
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three doubles are passed by value in the order given, so swapping them moves the point.
  /// </summary>
  public virtual CATCartesianPoint CreateCartesianPoint(double iFirstCoord, double iSecondCoord, double iThirdCoord) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateCartesianPoint__SWIG_0(swigCPtr, iFirstCoord, iSecondCoord, iThirdCoord);
    CATCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw pointer of iMathPointToCopy is passed, not a HandleRef, which is why the next
  /// line keeps the point object alive.
  /// </summary>
  public virtual CATCartesianPoint CreateCartesianPoint(CATMathPoint iMathPointToCopy) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateCartesianPoint__SWIG_1(swigCPtr, CATMathPoint.getCPtr(iMathPointToCopy).Handle);
    // Without this the point wrapper could become unreachable and be collected while native code
    // still reads through its pointer.
    GC.KeepAlive(iMathPointToCopy);
    CATCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iParam is passed as a raw handle and kept alive below, while iCurve goes as a HandleRef, which
  /// holds its wrapper for the duration of the call. The result goes through
  /// CATICGMUnknownFactory.Make, so a result of the wrong type comes back as null.
  /// </summary>
  public virtual CATPointOnCurve CreatePointOnCurve(CATCrvParam iParam, CATCurve iCurve) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePointOnCurve(swigCPtr, CATCrvParam.getCPtr(iParam).Handle, CATCurve.getCPtr(iCurve));
    GC.KeepAlive(iParam);
    CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of three CreatePointOnEdgeCurve forms: this one names a single curve and parameter on the
  /// support edge curve.
  /// </summary>
  public virtual CATPointOnEdgeCurve CreatePointOnEdgeCurve(CATCurve iSpecCurve, CATCrvParam iSpecParam, CATEdgeCurve iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePointOnEdgeCurve__SWIG_0(swigCPtr, CATCurve.getCPtr(iSpecCurve), CATCrvParam.getCPtr(iSpecParam).Handle, CATEdgeCurve.getCPtr(iSupport));
    GC.KeepAlive(iSpecParam);
    CATPointOnEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-curve form sends both parameters as raw handles, so both are held with KeepAlive; the
  /// curves and support go as HandleRef values.
  /// </summary>
  public virtual CATPointOnEdgeCurve CreatePointOnEdgeCurve(CATCurve iSpecCurve1, CATCrvParam iSpecParam1, CATCurve iSpecCurve2, CATCrvParam iSpecParam2, CATEdgeCurve iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePointOnEdgeCurve__SWIG_1(swigCPtr, CATCurve.getCPtr(iSpecCurve1), CATCrvParam.getCPtr(iSpecParam1).Handle, CATCurve.getCPtr(iSpecCurve2), CATCrvParam.getCPtr(iSpecParam2).Handle, CATEdgeCurve.getCPtr(iSupport));
    // Each raw-handle argument needs its own KeepAlive; dropping either leaves that parameter
    // object collectable during the call.
    GC.KeepAlive(iSpecParam1);
    GC.KeepAlive(iSpecParam2);
    CATPointOnEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The surface parameter is a raw handle kept alive after the call; the surface goes as a
  /// HandleRef.
  /// </summary>
  public virtual CATPointOnSurface CreatePointOnSurface(CATSurParam iParam, CATSurface iSurface) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePointOnSurface__SWIG_0(swigCPtr, CATSurParam.getCPtr(iParam).Handle, CATSurface.getCPtr(iSurface));
    GC.KeepAlive(iParam);
    CATPointOnSurface ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point list is passed as a HandleRef, so no KeepAlive is needed for it.
  /// </summary>
  public virtual CATMacroPoint CreateMacroPoint(CATListPtrCATPoint iPoints) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateMacroPoint__SWIG_0(swigCPtr, CATListPtrCATPoint.getCPtr(iPoints));
    CATMacroPoint ret = (cPtr == IntPtr.Zero) ? null : new CATMacroPoint(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form with its own native entry point; nothing but the factory pointer is sent.
  /// </summary>
  public virtual CATMacroPoint CreateMacroPoint() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateMacroPoint__SWIG_1(swigCPtr);
    CATMacroPoint ret = (cPtr == IntPtr.Zero) ? null : new CATMacroPoint(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of three CreateLine forms: both end points are geometric point objects passed as
  /// HandleRef values, so neither needs KeepAlive.
  /// </summary>
  public virtual CATLine CreateLine(CATPoint iStart, CATPoint iEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateLine__SWIG_0(swigCPtr, CATPoint.getCPtr(iStart), CATPoint.getCPtr(iEnd));
    CATLine ret = (cPtr == IntPtr.Zero) ? null : new CATLine(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form takes math points by raw handle, so both end points are held alive until the native
  /// call has returned.
  /// </summary>
  public virtual CATLine CreateLine(CATMathPoint iStart, CATMathPoint iEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateLine__SWIG_1(swigCPtr, CATMathPoint.getCPtr(iStart).Handle, CATMathPoint.getCPtr(iEnd).Handle);
    GC.KeepAlive(iStart);
    GC.KeepAlive(iEnd);
    CATLine ret = (cPtr == IntPtr.Zero) ? null : new CATLine(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only iPoint is a raw handle here; the direction goes as a HandleRef, which is why only the
  /// point gets KeepAlive.
  /// </summary>
  public virtual CATLine CreateLine(CATMathPoint iPoint, CATMathDirection iDirection) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateLine__SWIG_2(swigCPtr, CATMathPoint.getCPtr(iPoint).Handle, CATMathDirection.getCPtr(iDirection));
    GC.KeepAlive(iPoint);
    CATLine ret = (cPtr == IntPtr.Zero) ? null : new CATLine(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius is a plain double and the plane a raw handle held with KeepAlive; the angular limits
  /// are left to this overload's native entry point.
  /// </summary>
  public virtual CATCircle CreateCircle(double iRadius, CATMathPlane iMathPlane) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateCircle__SWIG_0(swigCPtr, iRadius, CATMathPlane.getCPtr(iMathPlane).Handle);
    GC.KeepAlive(iMathPlane);
    CATCircle ret = (cPtr == IntPtr.Zero) ? null : new CATCircle(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds iStart and iEnd, forwarded unchanged; nothing here checks their order or range.
  /// </summary>
  public virtual CATCircle CreateCircle(double iRadius, CATMathPlane iMathPlane, double iStart, double iEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateCircle__SWIG_1(swigCPtr, iRadius, CATMathPlane.getCPtr(iMathPlane).Handle, iStart, iEnd);
    GC.KeepAlive(iMathPlane);
    CATCircle ret = (cPtr == IntPtr.Zero) ? null : new CATCircle(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both axis lengths are forwarded as given; their relative size is not checked before the call.
  /// </summary>
  public virtual CATEllipse CreateEllipse(double iMajorAxis, double iMinorAxis, CATMathPlane iMathPlane) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateEllipse__SWIG_0(swigCPtr, iMajorAxis, iMinorAxis, CATMathPlane.getCPtr(iMathPlane).Handle);
    GC.KeepAlive(iMathPlane);
    CATEllipse ret = (cPtr == IntPtr.Zero) ? null : new CATEllipse(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bounded form adds start and end values, forwarded unchanged with the same raw-handle
  /// plane.
  /// </summary>
  public virtual CATEllipse CreateEllipse(double iMajorAxis, double iMinorAxis, CATMathPlane iMathPlane, double iStart, double iEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateEllipse__SWIG_1(swigCPtr, iMajorAxis, iMinorAxis, CATMathPlane.getCPtr(iMathPlane).Handle, iStart, iEnd);
    GC.KeepAlive(iMathPlane);
    CATEllipse ret = (cPtr == IntPtr.Zero) ? null : new CATEllipse(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATCreateNurbsCurve and CreateNurbsCurve have matching signatures but call different native
  /// entry points, so they are not interchangeable aliases. The knot vector and point set go as
  /// HandleRef values, iIsRational is an int forwarded as is, and the option enum is sent as its
  /// int value.
  /// </summary>
  public virtual CATNurbsCurve CATCreateNurbsCurve(CATKnotVector iKnotVector, int iIsRational, CATMathSetOfPoints iVertices, double[] iWeights, CATParameterizationOption iParameterizationOption) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CATCreateNurbsCurve__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, CATMathSetOfPoints.getCPtr(iVertices), iWeights, (int)iParameterizationOption);
    CATNurbsCurve ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without the parameterization option, this form relies on its own native entry point for that
  /// choice.
  /// </summary>
  public virtual CATNurbsCurve CATCreateNurbsCurve(CATKnotVector iKnotVector, int iIsRational, CATMathSetOfPoints iVertices, double[] iWeights) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CATCreateNurbsCurve__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, CATMathSetOfPoints.getCPtr(iVertices), iWeights);
    CATNurbsCurve ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as CATCreateNurbsCurve but routed to the CreateNurbsCurve native entry point.
  /// </summary>
  public virtual CATNurbsCurve CreateNurbsCurve(CATKnotVector iKnotVector, int iIsRational, CATMathSetOfPoints iVertices, double[] iWeights, CATParameterizationOption iParameterizationOption) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateNurbsCurve__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, CATMathSetOfPoints.getCPtr(iVertices), iWeights, (int)iParameterizationOption);
    CATNurbsCurve ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument CreateNurbsCurve form; the parameterization option is chosen natively.
  /// </summary>
  public virtual CATNurbsCurve CreateNurbsCurve(CATKnotVector iKnotVector, int iIsRational, CATMathSetOfPoints iVertices, double[] iWeights) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateNurbsCurve__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, CATMathSetOfPoints.getCPtr(iVertices), iWeights);
    CATNurbsCurve ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three coordinate indexes and the parameter array are forwarded unchanged; nothing here
  /// compares them with the dimension or size of iPoints.
  /// </summary>
  public virtual CATSplineCurve CreateSplineCurve(CATMathSetOfPointsND iPoints, int iFirstCoordIndex, int iSecondCoordIndex, int iThirdCoordIndex, double[] iParameters) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateSplineCurve__SWIG_0(swigCPtr, CATMathSetOfPointsND.getCPtr(iPoints), iFirstCoordIndex, iSecondCoordIndex, iThirdCoordIndex, iParameters);
    CATSplineCurve ret = (cPtr == IntPtr.Zero) ? null : new CATSplineCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four point sets go as HandleRef values, so no KeepAlive is needed; the three indexes are
  /// forwarded unchanged.
  /// </summary>
  public virtual CATSplineCurve CreateSplineCurve(CATMathSetOfPointsND iParams, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iTangents, CATMathSetOfPointsND iSecondDerivatives, int iFirstCoordIndex, int iSecondCoordIndex, int iThirdCoordIndex) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateSplineCurve__SWIG_1(swigCPtr, CATMathSetOfPointsND.getCPtr(iParams), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iTangents), CATMathSetOfPointsND.getCPtr(iSecondDerivatives), iFirstCoordIndex, iSecondCoordIndex, iThirdCoordIndex);
    CATSplineCurve ret = (cPtr == IntPtr.Zero) ? null : new CATSplineCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both surface parameters are raw handles and are kept alive; the support surface is a
  /// HandleRef. The support comes last here, unlike the form that takes it first, and each form has
  /// its own native entry point.
  /// </summary>
  public virtual CATPLine CreatePLine(CATSurParam iStart, CATSurParam iEnd, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePLine__SWIG_0(swigCPtr, CATSurParam.getCPtr(iStart).Handle, CATSurParam.getCPtr(iEnd).Handle, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iStart);
    GC.KeepAlive(iEnd);
    CATPLine ret = (cPtr == IntPtr.Zero) ? null : new CATPLine(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The centre is a raw surface parameter held by KeepAlive; the support surface goes as a
  /// HandleRef.
  /// </summary>
  public virtual CATPCircle CreatePCircle(double iRadius, CATSurParam iCenter, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePCircle__SWIG_0(swigCPtr, iRadius, CATSurParam.getCPtr(iCenter).Handle, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iCenter);
    CATPCircle ret = (cPtr == IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous form with start and end values added between centre and support.
  /// </summary>
  public virtual CATPCircle CreatePCircle(double iRadius, CATSurParam iCenter, double iStart, double iEnd, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePCircle__SWIG_1(swigCPtr, iRadius, CATSurParam.getCPtr(iCenter).Handle, iStart, iEnd, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iCenter);
    CATPCircle ret = (cPtr == IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three raw surface parameters, so each one is kept alive separately until the call returns.
  /// </summary>
  public virtual CATPCircle CreatePCircle(CATSurParam iStart, CATSurParam iMiddle, CATSurParam iEnd, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePCircle__SWIG_2(swigCPtr, CATSurParam.getCPtr(iStart).Handle, CATSurParam.getCPtr(iMiddle).Handle, CATSurParam.getCPtr(iEnd).Handle, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iStart);
    GC.KeepAlive(iMiddle);
    GC.KeepAlive(iEnd);
    CATPCircle ret = (cPtr == IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Axis lengths, offset angle and limits are plain doubles; only the centre needs KeepAlive.
  /// </summary>
  public virtual CATPEllipse CreatePEllipse(double iMajorAxis, double iMinorAxis, double iOffsetAngle, CATSurParam iCenter, double iStart, double iEnd, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePEllipse__SWIG_0(swigCPtr, iMajorAxis, iMinorAxis, iOffsetAngle, CATSurParam.getCPtr(iCenter).Handle, iStart, iEnd, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iCenter);
    CATPEllipse ret = (cPtr == IntPtr.Zero) ? null : new CATPEllipse(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unbounded variant of the previous form; the limits are left to its native entry point.
  /// </summary>
  public virtual CATPEllipse CreatePEllipse(double iMajorAxis, double iMinorAxis, double iOffsetAngle, CATSurParam iCenter, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePEllipse__SWIG_1(swigCPtr, iMajorAxis, iMinorAxis, iOffsetAngle, CATSurParam.getCPtr(iCenter).Handle, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iCenter);
    CATPEllipse ret = (cPtr == IntPtr.Zero) ? null : new CATPEllipse(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positions the ellipse with a 2D axis passed by raw handle and kept alive, followed by bounds
  /// and the support.
  /// </summary>
  public virtual CATPEllipse CreatePEllipse(CATMathAxis2D iAxis, double iMajorAxis, double iMinorAxis, double iStart, double iEnd, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePEllipse__SWIG_2(swigCPtr, CATMathAxis2D.getCPtr(iAxis).Handle, iMajorAxis, iMinorAxis, iStart, iEnd, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iAxis);
    CATPEllipse ret = (cPtr == IntPtr.Zero) ? null : new CATPEllipse(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Axis-based form without start and end values.
  /// </summary>
  public virtual CATPEllipse CreatePEllipse(CATMathAxis2D iAxis, double iMajorAxis, double iMinorAxis, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePEllipse__SWIG_3(swigCPtr, CATMathAxis2D.getCPtr(iAxis).Handle, iMajorAxis, iMinorAxis, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iAxis);
    CATPEllipse ret = (cPtr == IntPtr.Zero) ? null : new CATPEllipse(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The axis is a raw handle kept alive; iP and the bounds are plain doubles forwarded unchanged.
  /// </summary>
  public virtual CATPParabola CreatePParabola(CATMathAxis2D iAxis, double iP, double iStart, double iEnd, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePParabola__SWIG_0(swigCPtr, CATMathAxis2D.getCPtr(iAxis).Handle, iP, iStart, iEnd, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iAxis);
    CATPParabola ret = (cPtr == IntPtr.Zero) ? null : new CATPParabola(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unbounded parabola form; the parameter here is spelled ip but is forwarded the same way.
  /// </summary>
  public virtual CATPParabola CreatePParabola(CATMathAxis2D iAxis, double ip, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePParabola__SWIG_1(swigCPtr, CATMathAxis2D.getCPtr(iAxis).Handle, ip, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iAxis);
    CATPParabola ret = (cPtr == IntPtr.Zero) ? null : new CATPParabola(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hyperbola from a raw-handle 2D axis, two doubles iA and iB, bounds and a support surface.
  /// </summary>
  public virtual CATPHyperbola CreatePHyperbola(CATMathAxis2D iAxis, double iA, double iB, double iStart, double iEnd, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePHyperbola__SWIG_0(swigCPtr, CATMathAxis2D.getCPtr(iAxis).Handle, iA, iB, iStart, iEnd, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iAxis);
    CATPHyperbola ret = (cPtr == IntPtr.Zero) ? null : new CATPHyperbola(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unbounded hyperbola form; only the axis needs KeepAlive.
  /// </summary>
  public virtual CATPHyperbola CreatePHyperbola(CATMathAxis2D iAxis, double iA, double iB, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePHyperbola__SWIG_1(swigCPtr, CATMathAxis2D.getCPtr(iAxis).Handle, iA, iB, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iAxis);
    CATPHyperbola ret = (cPtr == IntPtr.Zero) ? null : new CATPHyperbola(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the 3D NURBS curve, vertices arrive as a plain double array instead of a point set.
  /// CATCreatePNurbs and CreatePNurbs call distinct native entry points.
  /// </summary>
  public virtual CATPNurbs CATCreatePNurbs(CATKnotVector iKnotVector, int iIsRational, double[] iVertices, double[] iWeights, CATSurface iSupport, CATParameterizationOption iParameterizationOption) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CATCreatePNurbs__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, iVertices, iWeights, CATSurface.getCPtr(iSupport), (int)iParameterizationOption);
    CATPNurbs ret = (cPtr == IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the parameterization option, which its native entry point then decides.
  /// </summary>
  public virtual CATPNurbs CATCreatePNurbs(CATKnotVector iKnotVector, int iIsRational, double[] iVertices, double[] iWeights, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CATCreatePNurbs__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, iVertices, iWeights, CATSurface.getCPtr(iSupport));
    CATPNurbs ret = (cPtr == IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CreatePNurbs counterpart taking the same arguments, routed to its own native function.
  /// </summary>
  public virtual CATPNurbs CreatePNurbs(CATKnotVector iKnotVector, int iIsRational, double[] iVertices, double[] iWeights, CATSurface iSupport, CATParameterizationOption iParameterizationOption) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePNurbs__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, iVertices, iWeights, CATSurface.getCPtr(iSupport), (int)iParameterizationOption);
    CATPNurbs ret = (cPtr == IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five-argument CreatePNurbs form without the option.
  /// </summary>
  public virtual CATPNurbs CreatePNurbs(CATKnotVector iKnotVector, int iIsRational, double[] iVertices, double[] iWeights, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePNurbs__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, iVertices, iWeights, CATSurface.getCPtr(iSupport));
    CATPNurbs ret = (cPtr == IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two coordinate indexes instead of three, plus the support surface; all are forwarded
  /// unchanged.
  /// </summary>
  public virtual CATPSpline CreatePSpline(CATMathSetOfPointsND iPoints, int iFirstCoordIndex, int iSecondCoordIndex, double[] iParameters, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePSpline__SWIG_0(swigCPtr, CATMathSetOfPointsND.getCPtr(iPoints), iFirstCoordIndex, iSecondCoordIndex, iParameters, CATSurface.getCPtr(iSupport));
    CATPSpline ret = (cPtr == IntPtr.Zero) ? null : new CATPSpline(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four point sets and two indexes, all passed without KeepAlive since the sets go as HandleRef
  /// values.
  /// </summary>
  public virtual CATPSpline CreatePSpline(CATMathSetOfPointsND iParams, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iTangents, CATMathSetOfPointsND iSecondDerivatives, int iFirstCoordIndex, int iSecondCoordIndex, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePSpline__SWIG_1(swigCPtr, CATMathSetOfPointsND.getCPtr(iParams), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iTangents), CATMathSetOfPointsND.getCPtr(iSecondDerivatives), iFirstCoordIndex, iSecondCoordIndex, CATSurface.getCPtr(iSupport));
    CATPSpline ret = (cPtr == IntPtr.Zero) ? null : new CATPSpline(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plane from a math plane passed by raw handle, which stays alive until the call returns.
  /// </summary>
  public virtual CATPlane CreatePlane(CATMathPlane iMathPlane) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePlane__SWIG_0(swigCPtr, CATMathPlane.getCPtr(iMathPlane).Handle);
    GC.KeepAlive(iMathPlane);
    CATPlane ret = (cPtr == IntPtr.Zero) ? null : new CATPlane(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The normal direction is a HandleRef, so no KeepAlive is needed; iDistance is forwarded as is.
  /// </summary>
  public virtual CATPlane CreatePlane(CATMathDirection iMathPlaneNormal, double iDistance) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePlane__SWIG_1(swigCPtr, CATMathDirection.getCPtr(iMathPlaneNormal), iDistance);
    CATPlane ret = (cPtr == IntPtr.Zero) ? null : new CATPlane(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two knot vectors, one for each parameter direction, and a grid of vertices, all passed as
  /// HandleRef values. The CATCreate and Create names call different native entry points.
  /// </summary>
  public virtual CATNurbsSurface CATCreateNurbsSurface(CATKnotVector iKnotVectorU, CATKnotVector iKnotVectorV, int iIsRational, CATMathGridOfPoints iVertices, double[] iWeights, CATParameterizationOption iParameterizationOption) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CATCreateNurbsSurface__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVectorU), CATKnotVector.getCPtr(iKnotVectorV), iIsRational, CATMathGridOfPoints.getCPtr(iVertices), iWeights, (int)iParameterizationOption);
    CATNurbsSurface ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Option-free CATCreateNurbsSurface form.
  /// </summary>
  public virtual CATNurbsSurface CATCreateNurbsSurface(CATKnotVector iKnotVectorU, CATKnotVector iKnotVectorV, int iIsRational, CATMathGridOfPoints iVertices, double[] iWeights) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CATCreateNurbsSurface__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVectorU), CATKnotVector.getCPtr(iKnotVectorV), iIsRational, CATMathGridOfPoints.getCPtr(iVertices), iWeights);
    CATNurbsSurface ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CreateNurbsSurface with an explicit parameterization option, sent as its int value.
  /// </summary>
  public virtual CATNurbsSurface CreateNurbsSurface(CATKnotVector iKnotVectorU, CATKnotVector iKnotVectorV, int iIsRational, CATMathGridOfPoints iVertices, double[] iWeights, CATParameterizationOption iParameterizationOption) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateNurbsSurface__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVectorU), CATKnotVector.getCPtr(iKnotVectorV), iIsRational, CATMathGridOfPoints.getCPtr(iVertices), iWeights, (int)iParameterizationOption);
    CATNurbsSurface ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CreateNurbsSurface without the option.
  /// </summary>
  public virtual CATNurbsSurface CreateNurbsSurface(CATKnotVector iKnotVectorU, CATKnotVector iKnotVectorV, int iIsRational, CATMathGridOfPoints iVertices, double[] iWeights) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateNurbsSurface__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVectorU), CATKnotVector.getCPtr(iKnotVectorV), iIsRational, CATMathGridOfPoints.getCPtr(iVertices), iWeights);
    CATNurbsSurface ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full sphere from an axis and radius; the other sphere form adds meridian and parallel limits.
  /// </summary>
  public virtual CATSphere CreateSphere(CATMathAxis iAxis, double iRadius) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateSphere__SWIG_0(swigCPtr, CATMathAxis.getCPtr(iAxis).Handle, iRadius);
    GC.KeepAlive(iAxis);
    CATSphere ret = (cPtr == IntPtr.Zero) ? null : new CATSphere(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The axis is a raw handle kept alive; radius, axial limits and angular limits are forwarded
  /// unchanged.
  /// </summary>
  public virtual CATCylinder CreateCylinder(CATMathAxis iAxis, double iRadius, double iAxisStart, double iAxisEnd, double iAngleStart, double iAngleEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateCylinder(swigCPtr, CATMathAxis.getCPtr(iAxis).Handle, iRadius, iAxisStart, iAxisEnd, iAngleStart, iAngleEnd);
    GC.KeepAlive(iAxis);
    CATCylinder ret = (cPtr == IntPtr.Zero) ? null : new CATCylinder(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six doubles follow the raw-handle axis in this order: start radius, cone angle, start and end
  /// angle, start and end rule length.
  /// </summary>
  public virtual CATCone CreateCone(CATMathAxis iConeAxis, double iStartRadius, double iConeAngle, double iStartAngle, double iEndAngle, double iStartRuleLength, double iEndRuleLength) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateCone(swigCPtr, CATMathAxis.getCPtr(iConeAxis).Handle, iStartRadius, iConeAngle, iStartAngle, iEndAngle, iStartRuleLength, iEndRuleLength);
    GC.KeepAlive(iConeAxis);
    CATCone ret = (cPtr == IntPtr.Zero) ? null : new CATCone(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Torus with explicit minor-circle angles.
  /// </summary>
  public virtual CATTorus CreateTorus(CATMathAxis iTorusAxis, double iMajorRadius, double iMajorStartAngle, double iMajorEndAngle, double iMinorRadius, double iMinorStartAngle, double iMinorEndAngle) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateTorus__SWIG_0(swigCPtr, CATMathAxis.getCPtr(iTorusAxis).Handle, iMajorRadius, iMajorStartAngle, iMajorEndAngle, iMinorRadius, iMinorStartAngle, iMinorEndAngle);
    GC.KeepAlive(iTorusAxis);
    CATTorus ret = (cPtr == IntPtr.Zero) ? null : new CATTorus(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the minor start and end angles with one bool; its own native entry point interprets
  /// it.
  /// </summary>
  public virtual CATTorus CreateTorus(CATMathAxis iTorusAxis, double iMajorRadius, double iMajorStartAngle, double iMajorEndAngle, double iMinorRadius, bool iCoreSide) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateTorus__SWIG_1(swigCPtr, CATMathAxis.getCPtr(iTorusAxis).Handle, iMajorRadius, iMajorStartAngle, iMajorEndAngle, iMinorRadius, iCoreSide);
    GC.KeepAlive(iTorusAxis);
    CATTorus ret = (cPtr == IntPtr.Zero) ? null : new CATTorus(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Profile and direction both go as HandleRef values, so no KeepAlive is needed.
  /// </summary>
  public virtual CATTabulatedCylinder CreateTabulatedCylinder(CATCurve iProfile, CATMathDirection iDirection, double iStart, double iEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateTabulatedCylinder__SWIG_0(swigCPtr, CATCurve.getCPtr(iProfile), CATMathDirection.getCPtr(iDirection), iStart, iEnd);
    CATTabulatedCylinder ret = (cPtr == IntPtr.Zero) ? null : new CATTabulatedCylinder(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioIsOrientationChanged is passed by ref, so the native call can overwrite the caller's
  /// variable; read it only after the call returns without throwing. Only the profile limits are a
  /// raw handle needing KeepAlive.
  /// </summary>
  public virtual CATTabulatedCylinder CreateTabulatedCylinder(CATCurve iProfile, CATCrvLimits iProfileLimits, CATMathDirection iDirection, double iStart, double iEnd, ref bool ioIsOrientationChanged) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateTabulatedCylinder__SWIG_1(swigCPtr, CATCurve.getCPtr(iProfile), CATCrvLimits.getCPtr(iProfileLimits).Handle, CATMathDirection.getCPtr(iDirection), iStart, iEnd, ref ioIsOrientationChanged);
    GC.KeepAlive(iProfileLimits);
    CATTabulatedCylinder ret = (cPtr == IntPtr.Zero) ? null : new CATTabulatedCylinder(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference axis is a raw handle held alive; the profile is a HandleRef.
  /// </summary>
  public virtual CATRevolutionSurface CreateRevolutionSurface(CATCurve iProfile, CATMathAxis iRefAxis, double iStart, double iEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateRevolutionSurface__SWIG_0(swigCPtr, CATCurve.getCPtr(iProfile), CATMathAxis.getCPtr(iRefAxis).Handle, iStart, iEnd);
    GC.KeepAlive(iRefAxis);
    CATRevolutionSurface ret = (cPtr == IntPtr.Zero) ? null : new CATRevolutionSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the profile limits and the axis are raw handles, so both get KeepAlive, and the
  /// orientation flag comes back through ref.
  /// </summary>
  public virtual CATRevolutionSurface CreateRevolutionSurface(CATCurve iProfile, CATCrvLimits iProfileLimits, CATMathAxis iRefAxis, double iStart, double iEnd, ref bool ioIsOrientationChanged) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateRevolutionSurface__SWIG_1(swigCPtr, CATCurve.getCPtr(iProfile), CATCrvLimits.getCPtr(iProfileLimits).Handle, CATMathAxis.getCPtr(iRefAxis).Handle, iStart, iEnd, ref ioIsOrientationChanged);
    GC.KeepAlive(iProfileLimits);
    GC.KeepAlive(iRefAxis);
    CATRevolutionSurface ret = (cPtr == IntPtr.Zero) ? null : new CATRevolutionSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Limits are a raw handle kept alive; the reference surface goes as a HandleRef.
  /// </summary>
  public virtual CATOffsetSurface CreateOffsetSurface(double iOffset, CATSurface iReference, CATSurLimits iLimits) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateOffsetSurface__SWIG_0(swigCPtr, iOffset, CATSurface.getCPtr(iReference), CATSurLimits.getCPtr(iLimits).Handle);
    GC.KeepAlive(iLimits);
    CATOffsetSurface ret = (cPtr == IntPtr.Zero) ? null : new CATOffsetSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three doubles forwarded as given: parameter range bounds and the constant value.
  /// </summary>
  public virtual CATConstantLaw CreateConstantLaw(double iTMin, double iTMax, double iConstant) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateConstantLaw__SWIG_0(swigCPtr, iTMin, iTMax, iConstant);
    CATConstantLaw ret = (cPtr == IntPtr.Zero) ? null : new CATConstantLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a constant law from an existing one passed as a HandleRef; a new wrapper is returned
  /// whatever the native call does with the source.
  /// </summary>
  public virtual CATConstantLaw CreateConstantLaw(CATConstantLaw iToCopy) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateConstantLaw__SWIG_1(swigCPtr, CATConstantLaw.getCPtr(iToCopy));
    CATConstantLaw ret = (cPtr == IntPtr.Zero) ? null : new CATConstantLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values at both ends of the range, forwarded in the order min parameter, its value, max
  /// parameter, its value.
  /// </summary>
  public virtual CATLinearLaw CreateLinearLaw(double iTMin, double iValueAtTMin, double iTMax, double iValueAtTMax) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateLinearLaw__SWIG_0(swigCPtr, iTMin, iValueAtTMin, iTMax, iValueAtTMax);
    CATLinearLaw ret = (cPtr == IntPtr.Zero) ? null : new CATLinearLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copy form for linear laws, with the same HandleRef passing as the constant-law copy.
  /// </summary>
  public virtual CATLinearLaw CreateLinearLaw(CATLinearLaw iToCopy) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateLinearLaw__SWIG_1(swigCPtr, CATLinearLaw.getCPtr(iToCopy));
    CATLinearLaw ret = (cPtr == IntPtr.Zero) ? null : new CATLinearLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is passed separately from the two arrays and is not compared with their lengths
  /// before the call.
  /// </summary>
  public virtual CATSplineLaw CreateSplineLaw(int iNbrOfConstraint, double[] iT, double[] iValue) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateSplineLaw__SWIG_0(swigCPtr, iNbrOfConstraint, iT, iValue);
    CATSplineLaw ret = (cPtr == IntPtr.Zero) ? null : new CATSplineLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copy form for spline laws.
  /// </summary>
  public virtual CATSplineLaw CreateSplineLaw(CATSplineLaw iToCopy) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateSplineLaw__SWIG_1(swigCPtr, CATSplineLaw.getCPtr(iToCopy));
    CATSplineLaw ret = (cPtr == IntPtr.Zero) ? null : new CATSplineLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed function wrappers cannot be sent as they are, so their handles are copied into an
  /// IntPtr array first. For example, three functions with the middle one null give the native call
  /// the handles of the first and third with a zero pointer between them.
  /// </summary>
  public virtual CATCompositeLaw CreateCompositeLaw(int iNbrOfFunctions, double[] iBorders, CATMathFunctionX[] iFunctions) {
    // A null array counts as length zero instead of throwing.
    int iFunctionsLength = iFunctions == null ? 0 : iFunctions.Length;
    IntPtr[] iFunctionsNative = null;
    // For a null or empty array the native array stays null, so native code receives no array at
    // all, not an empty one.
    if (iFunctionsLength > 0) iFunctionsNative = new IntPtr[iFunctionsLength];
    // Each non-null element contributes its Handle and each null element a zero pointer, keeping
    // positions aligned with iBorders.
    for (int ic = 0; ic < iFunctionsLength;ic++)
      iFunctionsNative[ic] = (iFunctions[ic] != null) ? iFunctions[ic].Handle : new IntPtr(0);
    // iNbrOfFunctions and iBorders go through unchanged; only the function array is converted.
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateCompositeLaw(swigCPtr, iNbrOfFunctions, iBorders, iFunctionsNative);
    // Keeping the managed array alive also keeps every element it references reachable, so none of
    // the copied handles is collected during the call.
    GC.KeepAlive(iFunctions);
    CATCompositeLaw ret = (cPtr == IntPtr.Zero) ? null : new CATCompositeLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value, for example OJK as 5. The result passes through
  /// CATICGMUnknownFactory.Make and the as cast, so a result of the wrong type comes back as null.
  /// </summary>
  public virtual CATGeometry GetDatum(CATGeoFactory.CATDatumId iIdent) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_GetDatum(swigCPtr, (int)iIdent);
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the model size is sent; compare the SetModelSizeAndResolution forms for resolution
  /// control.
  /// </summary>
  public virtual void SetModelSize(double iModelSize) {
    GeometricObjectsPInvoke.CATGeoFactory_SetModelSize(swigCPtr, iModelSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fullest of three forms; each shorter one calls its own native entry point for the omitted
  /// arguments.
  /// </summary>
  public virtual void SetModelSizeAndResolution(double iModelSizeInUnit, bool iKeepPreviousResolution, double iResolutionC0FromModelSize) {
    GeometricObjectsPInvoke.CATGeoFactory_SetModelSizeAndResolution__SWIG_0(swigCPtr, iModelSizeInUnit, iKeepPreviousResolution, iResolutionC0FromModelSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves iResolutionC0FromModelSize to the native entry point.
  /// </summary>
  public virtual void SetModelSizeAndResolution(double iModelSizeInUnit, bool iKeepPreviousResolution) {
    GeometricObjectsPInvoke.CATGeoFactory_SetModelSizeAndResolution__SWIG_1(swigCPtr, iModelSizeInUnit, iKeepPreviousResolution);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the model size in units is sent; both other settings are chosen natively.
  /// </summary>
  public virtual void SetModelSizeAndResolution(double iModelSizeInUnit) {
    GeometricObjectsPInvoke.CATGeoFactory_SetModelSizeAndResolution__SWIG_2(swigCPtr, iModelSizeInUnit);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOtherFactory is sent as a zero pointer through getCPtr. Any exception raised natively,
  /// including one requested by the flag, surfaces from the pending check before the result is
  /// converted.
  /// </summary>
  public virtual CATCGMTolerancesCompatibility CompareTolerances(CATGeoFactory iOtherFactory, bool iThrowIfComparableButNotIdentical) {
    int ret = GeometricObjectsPInvoke.CATGeoFactory_CompareTolerances__SWIG_0(swigCPtr, CATGeoFactory.getCPtr(iOtherFactory), iThrowIfComparableButNotIdentical);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    // The int is cast straight to the enum, so a value with no named member comes back as an
    // unnamed enum value, not an error.
    return (CATCGMTolerancesCompatibility)ret;
  }

  /// <summary>
  /// Leaves the throw flag to this form's native entry point.
  /// </summary>
  public virtual CATCGMTolerancesCompatibility CompareTolerances(CATGeoFactory iOtherFactory) {
    int ret = GeometricObjectsPInvoke.CATGeoFactory_CompareTolerances__SWIG_1(swigCPtr, CATGeoFactory.getCPtr(iOtherFactory));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return (CATCGMTolerancesCompatibility)ret;
  }

  /// <summary>
  /// Writes the setting that GetUnit reads.
  /// </summary>
  public virtual void SetUnit(double iUnitInMeter) {
    GeometricObjectsPInvoke.CATGeoFactory_SetUnit(swigCPtr, iUnitInMeter);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Key and type are plain ints forwarded unchanged; nothing here checks for duplicate keys.
  /// </summary>
  public virtual void AddKernelAttributeKey(int iAttributeKey, int iAttributeType) {
    GeometricObjectsPInvoke.CATGeoFactory_AddKernelAttributeKey(swigCPtr, iAttributeKey, iAttributeType);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by key, not by index.
  /// </summary>
  public virtual void RemoveKernelAttributeKey(int iAttributeKey) {
    GeometricObjectsPInvoke.CATGeoFactory_RemoveKernelAttributeKey(swigCPtr, iAttributeKey);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of keys the native factory holds at the time of the call; adds and removes change it.
  /// </summary>
  public virtual int GetNbKernelAttributeKeys() {
    int ret = GeometricObjectsPInvoke.CATGeoFactory_GetNbKernelAttributeKeys(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the key at iIndex and writes its type into oAttributeType through ref; the caller's
  /// variable changes only if the native call writes it.
  /// </summary>
  public virtual int GetKernelAttributeKey(int iIndex, ref int oAttributeType) {
    int ret = GeometricObjectsPInvoke.CATGeoFactory_GetKernelAttributeKey(swigCPtr, iIndex, ref oAttributeType);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both raw handles are read into locals before the call, and both points are kept alive after it
  /// so neither wrapper can be collected while native code compares them.
  /// </summary>
  public virtual bool Compare(CATMathPoint iPoint1, CATMathPoint iPoint2) {
    // A raw IntPtr holds nothing alive, which is what the KeepAlive calls below make up for.
    IntPtr native_iPoint1 = CATMathPoint.getCPtr(iPoint1).Handle;
    IntPtr native_iPoint2 = CATMathPoint.getCPtr(iPoint2).Handle;
    bool ret = GeometricObjectsPInvoke.CATGeoFactory_Compare(swigCPtr, native_iPoint1, native_iPoint2);
    // Without these two calls either point could be collected during the native comparison.
    GC.KeepAlive(iPoint1);
    GC.KeepAlive(iPoint2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third CreatePointOnEdgeCurve form: an existing point on a curve plus the edge curve, both
  /// passed as HandleRef values.
  /// </summary>
  public virtual CATPointOnEdgeCurve CreatePointOnEdgeCurve(CATPointOnCurve iPointOnACurveInEdgeCurve, CATEdgeCurve iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePointOnEdgeCurve__SWIG_3(swigCPtr, CATPointOnCurve.getCPtr(iPointOnACurveInEdgeCurve), CATEdgeCurve.getCPtr(iSupport));
    CATPointOnEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other form, no surface is given; only the raw 2D point, kept alive, is sent.
  /// </summary>
  public virtual CATPointOnSurface CreatePointOnSurface(CATMathPoint2D iMathPoint) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePointOnSurface__SWIG_1(swigCPtr, CATMathPoint2D.getCPtr(iMathPoint).Handle);
    GC.KeepAlive(iMathPoint);
    CATPointOnSurface ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Axis and starting point are raw handles and both are kept alive; the orientation is an int
  /// forwarded as is.
  /// </summary>
  public virtual CATHelix CreateHelix(CATMathLine iAxis, CATMathPoint iStartingPoint, double iStart, double iEnd, double iPitch, int iTrigonometricOrientation, double iRadiusEvolution) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateHelix__SWIG_0(swigCPtr, CATMathLine.getCPtr(iAxis).Handle, CATMathPoint.getCPtr(iStartingPoint).Handle, iStart, iEnd, iPitch, iTrigonometricOrientation, iRadiusEvolution);
    GC.KeepAlive(iAxis);
    GC.KeepAlive(iStartingPoint);
    CATHelix ret = (cPtr == IntPtr.Zero) ? null : new CATHelix(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous form without iRadiusEvolution, which this native entry point decides.
  /// </summary>
  public virtual CATHelix CreateHelix(CATMathLine iAxis, CATMathPoint iStartingPoint, double iStart, double iEnd, double iPitch, int iTrigonometricOrientation) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateHelix__SWIG_1(swigCPtr, CATMathLine.getCPtr(iAxis).Handle, CATMathPoint.getCPtr(iStartingPoint).Handle, iStart, iEnd, iPitch, iTrigonometricOrientation);
    GC.KeepAlive(iAxis);
    GC.KeepAlive(iStartingPoint);
    CATHelix ret = (cPtr == IntPtr.Zero) ? null : new CATHelix(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Points with vectors come in one HandleRef set, and the parameter array is forwarded unchanged.
  /// </summary>
  public virtual CATSplineCurve CreateSplineCurve(CATMathSetOfPointsNDWithVectors iPoints, double[] iParameters) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateSplineCurve__SWIG_2(swigCPtr, CATMathSetOfPointsNDWithVectors.getCPtr(iPoints), iParameters);
    CATSplineCurve ret = (cPtr == IntPtr.Zero) ? null : new CATSplineCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built from two raw 2D points without a support surface; both are kept alive.
  /// </summary>
  public virtual CATPLine CreatePLine(CATMathPoint2D iStart, CATMathPoint2D iEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePLine__SWIG_1(swigCPtr, CATMathPoint2D.getCPtr(iStart).Handle, CATMathPoint2D.getCPtr(iEnd).Handle);
    GC.KeepAlive(iStart);
    GC.KeepAlive(iEnd);
    CATPLine ret = (cPtr == IntPtr.Zero) ? null : new CATPLine(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2D line is sent as a HandleRef, so no KeepAlive is needed.
  /// </summary>
  public virtual CATPLine CreatePLine(CATMathLine2D iMathLineToCopy) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePLine__SWIG_2(swigCPtr, CATMathLine2D.getCPtr(iMathLineToCopy));
    CATPLine ret = (cPtr == IntPtr.Zero) ? null : new CATPLine(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the support first, then start and end, and calls a different native entry point from the
  /// form with the support last.
  /// </summary>
  public virtual CATPLine CreatePLine(CATSurface iSupport, CATSurParam iStart, CATSurParam iEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePLine__SWIG_3(swigCPtr, CATSurface.getCPtr(iSupport), CATSurParam.getCPtr(iStart).Handle, CATSurParam.getCPtr(iEnd).Handle);
    GC.KeepAlive(iStart);
    GC.KeepAlive(iEnd);
    CATPLine ret = (cPtr == IntPtr.Zero) ? null : new CATPLine(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius, raw 2D centre and bounds with no support surface; only the centre needs KeepAlive.
  /// </summary>
  public virtual CATPCircle CreatePCircle(double iRadius, CATMathPoint2D iCenter, double iStart, double iEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePCircle__SWIG_3(swigCPtr, iRadius, CATMathPoint2D.getCPtr(iCenter).Handle, iStart, iEnd);
    GC.KeepAlive(iCenter);
    CATPCircle ret = (cPtr == IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Circle through three raw 2D points, each kept alive separately.
  /// </summary>
  public virtual CATPCircle CreatePCircle(CATMathPoint2D iStart, CATMathPoint2D iMiddle, CATMathPoint2D iEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePCircle__SWIG_4(swigCPtr, CATMathPoint2D.getCPtr(iStart).Handle, CATMathPoint2D.getCPtr(iMiddle).Handle, CATMathPoint2D.getCPtr(iEnd).Handle);
    GC.KeepAlive(iStart);
    GC.KeepAlive(iMiddle);
    GC.KeepAlive(iEnd);
    CATPCircle ret = (cPtr == IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single point set with vectors, a parameter array and a support surface, all forwarded
  /// unchanged.
  /// </summary>
  public virtual CATPSpline CreatePSpline(CATMathSetOfPointsNDWithVectors iPoints, double[] iParameters, CATSurface iSupport) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePSpline__SWIG_2(swigCPtr, CATMathSetOfPointsNDWithVectors.getCPtr(iPoints), iParameters, CATSurface.getCPtr(iSupport));
    CATPSpline ret = (cPtr == IntPtr.Zero) ? null : new CATPSpline(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three arguments are math points passed as raw handles, so all three are kept alive,
  /// including the two named as directions.
  /// </summary>
  public virtual CATPlane CreatePlane(CATMathPoint iMathOrigin, CATMathPoint iFirstDirection, CATMathPoint iSeconddirection) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePlane__SWIG_2(swigCPtr, CATMathPoint.getCPtr(iMathOrigin).Handle, CATMathPoint.getCPtr(iFirstDirection).Handle, CATMathPoint.getCPtr(iSeconddirection).Handle);
    GC.KeepAlive(iMathOrigin);
    GC.KeepAlive(iFirstDirection);
    GC.KeepAlive(iSeconddirection);
    CATPlane ret = (cPtr == IntPtr.Zero) ? null : new CATPlane(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form; only the factory pointer is sent.
  /// </summary>
  public virtual CATPlane CreatePlane() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreatePlane__SWIG_3(swigCPtr);
    CATPlane ret = (cPtr == IntPtr.Zero) ? null : new CATPlane(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sphere with meridian and parallel limits; the axis is a raw handle kept alive.
  /// </summary>
  public virtual CATSphere CreateSphere(CATMathAxis iAxis, double iRadius, double iMeridianStart, double iMeridianEnd, double iParallelStart, double iParallelEnd) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateSphere__SWIG_1(swigCPtr, CATMathAxis.getCPtr(iAxis).Handle, iRadius, iMeridianStart, iMeridianEnd, iParallelStart, iParallelEnd);
    GC.KeepAlive(iAxis);
    CATSphere ret = (cPtr == IntPtr.Zero) ? null : new CATSphere(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offset without limits; the reference surface is a HandleRef.
  /// </summary>
  public virtual CATOffsetSurface CreateOffsetSurface(double iOffset, CATSurface iReference) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateOffsetSurface__SWIG_1(swigCPtr, iOffset, CATSurface.getCPtr(iReference));
    CATOffsetSurface ret = (cPtr == IntPtr.Zero) ? null : new CATOffsetSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a second surface passed as a HandleRef alongside the reference.
  /// </summary>
  public virtual CATOffsetSurface CreateOffsetSurface(double iOffset, CATSurface iReference, CATSurface iGeometricRep) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateOffsetSurface__SWIG_2(swigCPtr, iOffset, CATSurface.getCPtr(iReference), CATSurface.getCPtr(iGeometricRep));
    CATOffsetSurface ret = (cPtr == IntPtr.Zero) ? null : new CATOffsetSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iSide is an int forwarded unchanged; the law to extrapolate goes as a HandleRef.
  /// </summary>
  public virtual CATCompositeLaw CreateC2ExtrapolationCompositeLaw(CATLaw iToExtrapolate, double iMinLimitValue, double iMaxLimitValue, int iSide) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_0(swigCPtr, CATLaw.getCPtr(iToExtrapolate), iMinLimitValue, iMaxLimitValue, iSide);
    CATCompositeLaw ret = (cPtr == IntPtr.Zero) ? null : new CATCompositeLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without iSide; its own native entry point decides that choice.
  /// </summary>
  public virtual CATCompositeLaw CreateC2ExtrapolationCompositeLaw(CATLaw iToExtrapolate, double iMinLimitValue, double iMaxLimitValue) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_1(swigCPtr, CATLaw.getCPtr(iToExtrapolate), iMinLimitValue, iMaxLimitValue);
    CATCompositeLaw ret = (cPtr == IntPtr.Zero) ? null : new CATCompositeLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back through CATICGMUnknownFactory.Make and the as cast, so a result that is
  /// not a CATGeometry gives null; a zero native pointer also gives null.
  /// </summary>
  public virtual CATGeometry Clone(CATGeometry iObjectToDuplicate) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_Clone(swigCPtr, CATGeometry.getCPtr(iObjectToDuplicate));
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain read of a native tolerance value.
  /// </summary>
  public virtual double GetIdenticalPointTolerance() {
    double ret = GeometricObjectsPInvoke.CATGeoFactory_GetIdenticalPointTolerance(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no factory pointer is sent; a null or unsuited input yields null when the native
  /// call returns zero, and every call builds a new wrapper.
  /// </summary>
  public static CATGeoFactory GetCATGeoFactory(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeoFactory_GetCATGeoFactory(CATICGMUnknown.getCPtr(in_));
    CATGeoFactory ret = (cPtr == IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values sent to GetDatum as ints.
  /// </summary>
  public enum CATDatumId {
    /// <summary>
    /// Numbering starts at 0 and each later member adds one, so OKI is 6.
    /// </summary>
    O = 0,
    OI,
    OJ,
    OK,
    OIJ,
    OJK,
    OKI
  }

}

}
