/*
 * Wraps a native NURBS-surface editing operator so managed code can query and change its degrees,
 * knots, multiplicities, parametrization and orientation, then run it and read back a surface.
 * Every public method forwards to one native entry point on GMModelInterfacesPInvoke, passing the
 * stored native handle first and then its own arguments in order. After each native call the
 * wrapper checks the pending-exception flag and rethrows any error recorded during that call, so
 * failures surface as managed exceptions rather than as return codes alone. The wrapper itself
 * keeps no state besides the handle and enforces no order between the edit methods, Run and
 * GetResult.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Derives from CATICGMGeoOperator, so the base keeps its own upcast view of the same native object
/// while this class keeps the pointer typed for the surface-tools entry points.
/// </summary>
public class CATICGMNurbsSurfaceTools : CATICGMGeoOperator {
  /// <summary>
  /// Native pointer of this operator, wrapped with this object as owner so the managed wrapper
  /// stays reachable for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer goes to the base only after the native upcast, while the unconverted pointer
  /// is kept here; cMemoryOwn is handed to the base unchanged and this class does not read it.
  /// </summary>
  public CATICGMNurbsSurfaceTools(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a HandleRef with IntPtr.Zero and no owner, so callers can pass a
  /// missing operator to native code without a null check of their own.
  /// </summary>
  public static HandleRef getCPtr(CATICGMNurbsSurfaceTools obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same HandleRef the instance methods pass to native code, not a copy of the pointer
  /// value.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs ReleaseForDispose first and only then the base disposal, so this level's cleanup happens
  /// while the base still holds its upcast pointer; swapping the two calls would reverse that
  /// order.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// All three arguments are passed by ref and written by the native call; if a pending exception
  /// is raised the method throws and the caller must not rely on their contents.
  /// </summary>
  public virtual CATNurbsToolsInfo GetDeformation(ref double oDeformation, ref double oParamValueU, ref double oParamValueV) {
    // The native call returns an integral code that is cast straight to CATNurbsToolsInfo with no
    // range check, so an unexpected code still comes back as an enum value.
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_GetDeformation(swigCPtr, ref oDeformation, ref oParamValueU, ref oParamValueV);
    // The flag is checked after the call and before returning, so a native error discards ret and
    // surfaces as the retrieved exception; this same check follows every native call in the class.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the degree in each parametric direction through the two ref integers; the returned
  /// info code is the only status besides a thrown exception.
  /// </summary>
  public virtual CATNurbsToolsInfo GetDegrees(ref int oDegreeU, ref int oDegreeV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_GetDegrees(swigCPtr, ref oDegreeU, ref oDegreeV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U and V knot counts come back through separate ref integers in that order, matching the
  /// argument order of GetDegrees.
  /// </summary>
  public virtual CATNurbsToolsInfo GetNumberOfKnots(ref int oNumberOfKnotsU, ref int oNumberOfKnotsV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_GetNumberOfKnots(swigCPtr, ref oNumberOfKnotsU, ref oNumberOfKnotsV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same out-parameter pattern as the knot count, here reporting control-point counts per
  /// direction.
  /// </summary>
  public virtual CATNurbsToolsInfo GetNumberOfControlPoints(ref int oNumberOfControlPointsU, ref int oNumberOfControlPointsV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_GetNumberOfControlPoints(swigCPtr, ref oNumberOfControlPointsU, ref oNumberOfControlPointsV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a knot rank in the U knot vector to its parameter value, written into oKnotValue; the
  /// rank is passed through unvalidated, so range handling is left to the native operator and its
  /// info code.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotRankToKnotValue(int iKnotRank, ref double oKnotValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UKnotRankToKnotValue(swigCPtr, iKnotRank, ref oKnotValue);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction counterpart of UKnotRankToKnotValue, using a separate native entry point but the
  /// same argument layout.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotRankToKnotValue(int iKnotRank, ref double oKnotValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VKnotRankToKnotValue(swigCPtr, iKnotRank, ref oKnotValue);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inverse of UKnotRankToKnotValue: a parameter value goes in and the matching rank comes back
  /// through oKnotRank.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotValueToKnotRank(double iKnotValue, ref int oKnotRank) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UKnotValueToKnotRank(swigCPtr, iKnotValue, ref oKnotRank);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction counterpart of UKnotValueToKnotRank.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotValueToKnotRank(double iKnotValue, ref int oKnotRank) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VKnotValueToKnotRank(swigCPtr, iKnotValue, ref oKnotRank);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Requests insertion of one U knot at iKnotValue with an explicit multiplicity; this overload
  /// and the one-argument form call different native entry points.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotInsertion(double iKnotValue, int iMultiplicity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_0(swigCPtr, iKnotValue, iMultiplicity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the multiplicity and calls a separate native entry point, so the wrapper sends no
  /// multiplicity value at all rather than substituting one of its own.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotInsertion(double iKnotValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_1(swigCPtr, iKnotValue);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction form of the two-argument knot insertion.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotInsertion(double iKnotValue, int iMultiplicity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_0(swigCPtr, iKnotValue, iMultiplicity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction form of the single-argument knot insertion, again with no multiplicity sent.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotInsertion(double iKnotValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_1(swigCPtr, iKnotValue);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count and both arrays are passed to native code separately and nothing here compares
  /// iNumberOfKnotsToInsert with the array lengths; callers should keep them consistent, for
  /// example a count of 2 with two knot values and two multiplicities.
  /// </summary>
  public virtual CATNurbsToolsInfo UMultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues, int[] iMultiplicities) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_0(swigCPtr, iNumberOfKnotsToInsert, iKnotValues, iMultiplicities);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the multiplicities array and uses its own native entry point, so only the count and knot
  /// values cross the boundary.
  /// </summary>
  public virtual CATNurbsToolsInfo UMultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_1(swigCPtr, iNumberOfKnotsToInsert, iKnotValues);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction counterpart of the three-argument UMultipleKnotInsertion, with the same unchecked
  /// count-to-array relationship.
  /// </summary>
  public virtual CATNurbsToolsInfo VMultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues, int[] iMultiplicities) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_0(swigCPtr, iNumberOfKnotsToInsert, iKnotValues, iMultiplicities);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction multiple insertion without multiplicities.
  /// </summary>
  public virtual CATNurbsToolsInfo VMultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_1(swigCPtr, iNumberOfKnotsToInsert, iKnotValues);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removal is addressed by knot rank, not by value; UKnotValueToKnotRank can convert a value to
  /// the rank this method expects.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotRemoval(int iKnotRank) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UKnotRemoval(swigCPtr, iKnotRank);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction knot removal by rank.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotRemoval(int iKnotRank) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VKnotRemoval(swigCPtr, iKnotRank);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Moves the knot at iKnotRank to iKnotNewValue, passing left and right continuity arguments as
  /// given.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_0(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity, iRightContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-argument form: the right continuity is not sent, and a distinct native entry point is
  /// used instead of the four-argument one.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_1(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form sends neither continuity value.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotReplace(int iKnotRank, double iKnotNewValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_2(swigCPtr, iKnotRank, iKnotNewValue);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction knot replacement with both continuity arguments.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_0(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity, iRightContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction replacement that omits the right continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_1(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction replacement with no continuity arguments.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotReplace(int iKnotRank, double iKnotNewValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_2(swigCPtr, iKnotRank, iKnotNewValue);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a reference surface and four continuity values, U left and right followed by V left and
  /// right; the surface is converted with CATSurface.getCPtr so only its native handle crosses the
  /// boundary.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrizations(CATSurface iSurface, int iLeftContinuityU, int iRightContinuityU, int iLeftContinuityV, int iRightContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_0(swigCPtr, CATSurface.getCPtr(iSurface), iLeftContinuityU, iRightContinuityU, iLeftContinuityV, iRightContinuityV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five ImposeParametrizations overloads drop trailing arguments one at a time from the
  /// right: this one omits the V right continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrizations(CATSurface iSurface, int iLeftContinuityU, int iRightContinuityU, int iLeftContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_1(swigCPtr, CATSurface.getCPtr(iSurface), iLeftContinuityU, iRightContinuityU, iLeftContinuityV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both V continuity values and keeps only the U pair.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrizations(CATSurface iSurface, int iLeftContinuityU, int iRightContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_2(swigCPtr, CATSurface.getCPtr(iSurface), iLeftContinuityU, iRightContinuityU);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only the U left continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrizations(CATSurface iSurface, int iLeftContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_3(swigCPtr, CATSurface.getCPtr(iSurface), iLeftContinuityU);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the surface alone, through its own native entry point, with no continuity arguments.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrizations(CATSurface iSurface) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_4(swigCPtr, CATSurface.getCPtr(iSurface));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direction-specific variant that takes a curve instead of a surface and applies to U; its
  /// continuity pair follows the same left-then-right order as the surface version.
  /// </summary>
  public virtual CATNurbsToolsInfo UImposeParametrization(CATCurve iCurve, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_0(swigCPtr, CATCurve.getCPtr(iCurve), iLeftContinuity, iRightContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the right continuity and uses its own native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo UImposeParametrization(CATCurve iCurve, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_1(swigCPtr, CATCurve.getCPtr(iCurve), iLeftContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve only, no continuity arguments.
  /// </summary>
  public virtual CATNurbsToolsInfo UImposeParametrization(CATCurve iCurve) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_2(swigCPtr, CATCurve.getCPtr(iCurve));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction form with a curve and both continuity values.
  /// </summary>
  public virtual CATNurbsToolsInfo VImposeParametrization(CATCurve iCurve, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_0(swigCPtr, CATCurve.getCPtr(iCurve), iLeftContinuity, iRightContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction form without the right continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo VImposeParametrization(CATCurve iCurve, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_1(swigCPtr, CATCurve.getCPtr(iCurve), iLeftContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction form with the curve alone.
  /// </summary>
  public virtual CATNurbsToolsInfo VImposeParametrization(CATCurve iCurve) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_2(swigCPtr, CATCurve.getCPtr(iCurve));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands a complete replacement U knot vector to the native operator as a handle from
  /// CATKnotVector.getCPtr, with left and right continuity arguments.
  /// </summary>
  public virtual CATNurbsToolsInfo UChangeKnotVector(CATKnotVector iNewKnotVector, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity, iRightContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same knot-vector change without the right continuity argument.
  /// </summary>
  public virtual CATNurbsToolsInfo UChangeKnotVector(CATKnotVector iNewKnotVector, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Knot-vector change with no continuity arguments at all.
  /// </summary>
  public virtual CATNurbsToolsInfo UChangeKnotVector(CATKnotVector iNewKnotVector) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_2(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction knot-vector replacement with both continuity values.
  /// </summary>
  public virtual CATNurbsToolsInfo VChangeKnotVector(CATKnotVector iNewKnotVector, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity, iRightContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction knot-vector replacement without the right continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo VChangeKnotVector(CATKnotVector iNewKnotVector, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction knot-vector replacement with no continuity arguments.
  /// </summary>
  public virtual CATNurbsToolsInfo VChangeKnotVector(CATKnotVector iNewKnotVector) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_2(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Addresses the knot by rank and passes the requested multiplicity straight through; any limit
  /// on that value is left to the native side.
  /// </summary>
  public virtual CATNurbsToolsInfo USetMultiplicity(int iKnotRank, int iMultiplicity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_USetMultiplicity(swigCPtr, iKnotRank, iMultiplicity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction counterpart of USetMultiplicity.
  /// </summary>
  public virtual CATNurbsToolsInfo VSetMultiplicity(int iKnotRank, int iMultiplicity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VSetMultiplicity(swigCPtr, iKnotRank, iMultiplicity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends start and end parameter values for both directions in one call, U pair first and V pair
  /// second.
  /// </summary>
  public virtual CATNurbsToolsInfo ActiveSplits(double iStartKnotValuesU, double iEndKnotValuesU, double iStartKnotValuesV, double iEndKnotValuesV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_ActiveSplits(swigCPtr, iStartKnotValuesU, iEndKnotValuesU, iStartKnotValuesV, iEndKnotValuesV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U-only form of ActiveSplits, taking one start and one end value.
  /// </summary>
  public virtual CATNurbsToolsInfo UActiveSplit(double iStartKnotValues, double iEndKnotValues) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UActiveSplit(swigCPtr, iStartKnotValues, iEndKnotValues);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-only form of ActiveSplits.
  /// </summary>
  public virtual CATNurbsToolsInfo VActiveSplit(double iStartKnotValues, double iEndKnotValues) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VActiveSplit(swigCPtr, iStartKnotValues, iEndKnotValues);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments; the parametric direction to act on is fixed by which of UInvert and
  /// VInvert is called.
  /// </summary>
  public virtual CATNurbsToolsInfo UInvert() {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_UInvert(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction counterpart of UInvert.
  /// </summary>
  public virtual CATNurbsToolsInfo VInvert() {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VInvert(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and swaps the roles of the U and V directions in a single native call.
  /// </summary>
  public virtual CATNurbsToolsInfo ExchangeUV() {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_ExchangeUV(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full form: both target degrees followed by four continuity values in the order U left, U
  /// right, V left, V right.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegrees(int iDegreeU, int iDegreeV, int iLeftContinuityU, int iRightContinuityU, int iLeftContinuityV, int iRightContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_SetDegrees__SWIG_0(swigCPtr, iDegreeU, iDegreeV, iLeftContinuityU, iRightContinuityU, iLeftContinuityV, iRightContinuityV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other overload families, each shorter SetDegrees form drops the last remaining
  /// continuity argument; this one omits the V right continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegrees(int iDegreeU, int iDegreeV, int iLeftContinuityU, int iRightContinuityU, int iLeftContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_SetDegrees__SWIG_1(swigCPtr, iDegreeU, iDegreeV, iLeftContinuityU, iRightContinuityU, iLeftContinuityV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps both degrees and only the U continuity pair.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegrees(int iDegreeU, int iDegreeV, int iLeftContinuityU, int iRightContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_SetDegrees__SWIG_2(swigCPtr, iDegreeU, iDegreeV, iLeftContinuityU, iRightContinuityU);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps both degrees and the U left continuity only.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegrees(int iDegreeU, int iDegreeV, int iLeftContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_SetDegrees__SWIG_3(swigCPtr, iDegreeU, iDegreeV, iLeftContinuityU);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Degrees alone, sent through a separate native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegrees(int iDegreeU, int iDegreeV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_SetDegrees__SWIG_4(swigCPtr, iDegreeU, iDegreeV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-direction degree change for U with left and right continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo USetDegree(int iDegreeU, int iLeftContinuityU, int iRightContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_USetDegree__SWIG_0(swigCPtr, iDegreeU, iLeftContinuityU, iRightContinuityU);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U degree change without the right continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo USetDegree(int iDegreeU, int iLeftContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_USetDegree__SWIG_1(swigCPtr, iDegreeU, iLeftContinuityU);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U degree change with the degree as the only argument.
  /// </summary>
  public virtual CATNurbsToolsInfo USetDegree(int iDegreeU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_USetDegree__SWIG_2(swigCPtr, iDegreeU);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction degree change with both continuity values.
  /// </summary>
  public virtual CATNurbsToolsInfo VSetDegree(int iDegreeV, int iLeftContinuityV, int iRightContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VSetDegree__SWIG_0(swigCPtr, iDegreeV, iLeftContinuityV, iRightContinuityV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction degree change without the right continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo VSetDegree(int iDegreeV, int iLeftContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VSetDegree__SWIG_1(swigCPtr, iDegreeV, iLeftContinuityV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction degree change with the degree only.
  /// </summary>
  public virtual CATNurbsToolsInfo VSetDegree(int iDegreeV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_VSetDegree__SWIG_2(swigCPtr, iDegreeV);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base Run and returns the native integer result unchanged, after the
  /// pending-exception check; the wrapper does not map it to CATNurbsToolsInfo.
  /// </summary>
  public override int Run() {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_Run(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native surface pointer is wrapped with cMemoryOwn false and then passed through
  /// CATICGMUnknownFactory.Make; because of the as cast, a result that is not a CATSurface comes
  /// back as null instead of throwing.
  /// </summary>
  public virtual CATSurface GetResult() {
    // The wrapper object is built before the pending-exception check, so when the native call
    // fails it is created and then dropped as the exception is thrown.
    CATSurface ret = CATICGMUnknownFactory.Make(new CATSurface(GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_GetResult(swigCPtr), false)) as CATSurface;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the operator's info code as CATNurbsToolsInfo, through the same cast and exception
  /// check as the edit methods.
  /// </summary>
  public virtual CATNurbsToolsInfo GetInfo() {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_GetInfo(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and reports its outcome only as a CATNurbsToolsInfo code or, on a native
  /// error, a thrown exception.
  /// </summary>
  public virtual CATNurbsToolsInfo Check() {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)GMModelInterfacesPInvoke.CATICGMNurbsSurfaceTools_Check(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
