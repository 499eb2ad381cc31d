/*
 * Wraps a native edge-curve object so managed code can call its operations. Each method forwards
 * this object's handle and its arguments' handles to a matching GeometricObjectsPInvoke entry
 * point, then rethrows any exception the native side left pending. Returned curves are wrapped
 * without ownership and passed through CATICGMUnknownFactory.Make. Returned parameters and
 * parameter maps are wrapped with ownership. The handle set in the constructor is the only state
 * held here, and every instance method reads it.
 */
namespace BraviRo {
public class CATEdgeCurve : CATCurve {
  /// <summary>
  /// Native pointer for this type, held in a HandleRef together with this wrapper so the wrapper
  /// cannot be collected while a native call is still using the handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by CATEdgeCurve_SWIGUpcast, while swigCPtr
  /// keeps cPtr unchanged; calls made from this class use the unconverted pointer, and cMemoryOwn
  /// is handed only to the base.
  /// </summary>
  public CATEdgeCurve(System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATEdgeCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a HandleRef to IntPtr.Zero, so a missing argument reaches native code as a
  /// null pointer instead of failing here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATEdgeCurve obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public enum CATCompareDiagnostic {
    Equal,
    Similar,
    Distinct
  };

  /// <summary>
  /// IntPtr.Zero maps to null; otherwise the pointer is wrapped with ownership off and passed to
  /// the factory, and if the factory returns something that is not a CATCurve, the as-cast also
  /// yields null.
  /// </summary>
  public virtual CATCurve Next(CATCurve iCurrentSubElement) {
    System.IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurve_Next(swigCPtr, CATCurve.getCPtr(iCurrentSubElement));
    CATCurve ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    // Any exception the native call left pending is rethrown here, after the result is built, so a
    // failed call never returns its value; every method in this class repeats this check.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null, ownership and cast handling as Next; only the native entry point differs.
  /// </summary>
  public virtual CATCurve NextThru(CATCurve iCurrentSubElement) {
    System.IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurve_NextThru(swigCPtr, CATCurve.getCPtr(iCurrentSubElement));
    CATCurve ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native short is returned as is; a null iCurrentCurve goes through as a zero handle.
  /// </summary>
  public virtual short GetRelativeOrientation(CATCurve iCurrentCurve) {
    short ret = GeometricObjectsPInvoke.CATEdgeCurve_GetRelativeOrientation(swigCPtr, CATCurve.getCPtr(iCurrentCurve));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point from ComputeMaxGap; both read only this object's handle and take
  /// no arguments.
  /// </summary>
  public virtual double GetMaxGap() {
    double ret = GeometricObjectsPInvoke.CATEdgeCurve_GetMaxGap(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as Next: a zero pointer gives null, and anything else is a wrapper without
  /// ownership, cast from the factory result.
  /// </summary>
  public virtual CATCurve GetRefCurve() {
    System.IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurve_GetRefCurve(swigCPtr);
    CATCurve ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays are passed straight to the native call; the overload below omits ioConvexity and
  /// goes to a different native entry point.
  /// </summary>
  public virtual short GetSharpness(CATPCurve iC1, CATPCurve iC2, short[] ioContinuity, short[] ioConvexity) {
    short ret = GeometricObjectsPInvoke.CATEdgeCurve_GetSharpness__SWIG_0(swigCPtr, CATPCurve.getCPtr(iC1), CATPCurve.getCPtr(iC2), ioContinuity, ioConvexity);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetSharpness(CATPCurve iC1, CATPCurve iC2, short[] ioContinuity) {
    short ret = GeometricObjectsPInvoke.CATEdgeCurve_GetSharpness__SWIG_1(swigCPtr, CATPCurve.getCPtr(iC1), CATPCurve.getCPtr(iC2), ioContinuity);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors GetSharpness: the shorter overload leaves out iConvexity and uses its own native entry
  /// point.
  /// </summary>
  public virtual void SetSharpness(CATPCurve iC1, CATPCurve iC2, short iContinuity, short iConvexity) {
    GeometricObjectsPInvoke.CATEdgeCurve_SetSharpness__SWIG_0(swigCPtr, CATPCurve.getCPtr(iC1), CATPCurve.getCPtr(iC2), iContinuity, iConvexity);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSharpness(CATPCurve iC1, CATPCurve iC2, short iContinuity) {
    GeometricObjectsPInvoke.CATEdgeCurve_SetSharpness__SWIG_1(swigCPtr, CATPCurve.getCPtr(iC1), CATPCurve.getCPtr(iC2), iContinuity);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Next, the result is cast to CATPCurve, so a factory result that is not a CATPCurve
  /// comes back as null.
  /// </summary>
  public virtual CATPCurve NextOnSupport(CATCurve iCurrentSubElement, CATSurface iSupport) {
    System.IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurve_NextOnSupport(swigCPtr, CATCurve.getCPtr(iCurrentSubElement), CATSurface.getCPtr(iSupport));
    CATPCurve ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCrvParam GetEquivalentPoint(CATCrvParam iParamOnCurrentCurve, CATCurve iCurrentCurveOrEdgeCurve, CATCurve iEquivalentCurve, short iReconverge) {
    // Only the raw handle is passed, so iParamOnCurrentCurve is kept alive explicitly until the
    // call returns.
    System.IntPtr iParamOnCurrentCurveHandle = CATCrvParam.getCPtr(iParamOnCurrentCurve).Handle;
    // The returned value is wrapped with ownership set to true, so the new CATCrvParam owns its
    // native object, unlike the curve results of this class.
    CATCrvParam ret = new CATCrvParam(GeometricObjectsPInvoke.CATEdgeCurve_GetEquivalentPoint__SWIG_2(swigCPtr, iParamOnCurrentCurveHandle, CATCurve.getCPtr(iCurrentCurveOrEdgeCurve), CATCurve.getCPtr(iEquivalentCurve), iReconverge), true);
    System.GC.KeepAlive(iParamOnCurrentCurve);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without iReconverge, going to a separate native entry point.
  /// </summary>
  public virtual CATCrvParam GetEquivalentPoint(CATCrvParam iParamOnCurrentCurve, CATCurve iCurrentCurveOrEdgeCurve, CATCurve iEquivalentCurve) {
    System.IntPtr iParamOnCurrentCurveHandle = CATCrvParam.getCPtr(iParamOnCurrentCurve).Handle;
    CATCrvParam ret = new CATCrvParam(GeometricObjectsPInvoke.CATEdgeCurve_GetEquivalentPoint__SWIG_3(swigCPtr, iParamOnCurrentCurveHandle, CATCurve.getCPtr(iCurrentCurveOrEdgeCurve), CATCurve.getCPtr(iEquivalentCurve)), true);
    System.GC.KeepAlive(iParamOnCurrentCurve);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The map is wrapped directly with ownership set to true instead of going through
  /// CATICGMUnknownFactory; IntPtr.Zero still yields null.
  /// </summary>
  public virtual CATMathFunctionX GetParamMap(CATCurve iCurvew, CATCurve iCurvefw, bool iAdjustedC2, double[] iDomain) {
    System.IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurve_GetParamMap__SWIG_0(swigCPtr, CATCurve.getCPtr(iCurvew), CATCurve.getCPtr(iCurvefw), iAdjustedC2, iDomain);
    CATMathFunctionX ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads drop iDomain and then iAdjustedC2, each mapping to its own native entry point
  /// with the same wrapping.
  /// </summary>
  public virtual CATMathFunctionX GetParamMap(CATCurve iCurvew, CATCurve iCurvefw, bool iAdjustedC2) {
    System.IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurve_GetParamMap__SWIG_1(swigCPtr, CATCurve.getCPtr(iCurvew), CATCurve.getCPtr(iCurvefw), iAdjustedC2);
    CATMathFunctionX ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathFunctionX GetParamMap(CATCurve iCurvew, CATCurve iCurvefw) {
    System.IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurve_GetParamMap__SWIG_2(swigCPtr, CATCurve.getCPtr(iCurvew), CATCurve.getCPtr(iCurvefw));
    CATMathFunctionX ret = (cPtr == System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iContained and all four point arguments travel only as handles, and the native result is
  /// returned as a bool.
  /// </summary>
  public virtual bool IsContainingWithLimits(CATCurve iContained, CATPointOnEdgeCurve StartPOECOnEdgeCurve, CATPointOnEdgeCurve EndPOECOnEdgeCurve, CATPointOnEdgeCurve StartPOECOnCurve, CATPointOnEdgeCurve EndPOECOnCurve) {
    bool ret = GeometricObjectsPInvoke.CATEdgeCurve_IsContainingWithLimits(swigCPtr, CATCurve.getCPtr(iContained), CATPointOnEdgeCurve.getCPtr(StartPOECOnEdgeCurve), CATPointOnEdgeCurve.getCPtr(EndPOECOnEdgeCurve), CATPointOnEdgeCurve.getCPtr(StartPOECOnCurve), CATPointOnEdgeCurve.getCPtr(EndPOECOnCurve));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double ComputeMaxGap() {
    double ret = GeometricObjectsPInvoke.CATEdgeCurve_ComputeMaxGap(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so failures can only surface through the
  /// pending-exception check that follows.
  /// </summary>
  public virtual void UpdateMapX() {
    GeometricObjectsPInvoke.CATEdgeCurve_UpdateMapX(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static lookup from any CATICGMUnknown: a zero pointer, or a factory result that is not a
  /// CATEdgeCurve, yields null, and a non-null result is a wrapper without ownership.
  /// </summary>
  public static CATEdgeCurve GetCATEdgeCurve(CATICGMUnknown in_) {
    System.IntPtr cPtr = GeometricObjectsPInvoke.CATEdgeCurve_GetCATEdgeCurve(CATICGMUnknown.getCPtr(in_));
    CATEdgeCurve ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATEdgeCurve(cPtr, false)) as CATEdgeCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
