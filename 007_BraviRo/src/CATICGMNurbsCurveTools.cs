/*
 * Wraps a native NURBS curve tool operator. Every method passes swigCPtr to its own P/Invoke entry
 * point, so all calls read and change one native object. Whatever earlier calls changed there is
 * what Run, GetResult, GetInfo, GetDeformation and Check see. Most methods turn the native int
 * into CATNurbsToolsInfo, but Run keeps the raw int. After every native call the wrapper checks
 * SWIGPendingException and rethrows, so a native failure reaches managed code as an exception
 * rather than as a return value.
 */
namespace BraviRo {
public class CATICGMNurbsCurveTools : CATICGMGeoOperator {
  /// <summary>
  /// Native pointer as this class sees it, paired with this wrapper so the garbage collector keeps
  /// the wrapper alive for the length of each P/Invoke call made with it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Only the base receives the result of the upcast call, and swigCPtr keeps cPtr itself.
  /// cMemoryOwn is passed through to the base unchanged.
  /// </summary>
  public CATICGMNurbsCurveTools(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null operator this returns a handle around IntPtr.Zero, so a null argument can still be
  /// forwarded to native code without a separate check.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMNurbsCurveTools obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the same handle that getCPtr returns for a non-null instance.
  /// </summary>
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }




  protected override void Dispose(bool disposing)
  {
    // As native CGM object will be destroyed by a call to Release, just reset native pointer without releasing it
    ReleaseForDispose();

    // Then call base class implementation
    base.Dispose(disposing);
  }

  /// <summary>
  /// The degree is written through the ref argument and the status comes back as the return value.
  /// The other getters below follow the same pattern.
  /// </summary>
  public virtual CATNurbsToolsInfo GetDegree(ref int oDegree) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_GetDegree(swigCPtr, ref oDegree);
    // An int-to-enum cast does no validation, so any value the native side returns passes through,
    // whether or not CATNurbsToolsInfo defines it.
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    // This check runs after both the native call and the cast, so when it throws, the status
    // already computed is discarded.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same ref-out pattern as GetDegree: the count is written into oNumberOfKnots.
  /// </summary>
  public virtual CATNurbsToolsInfo GetNumberOfKnots(ref int oNumberOfKnots) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_GetNumberOfKnots(swigCPtr, ref oNumberOfKnots);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same ref-out pattern: the count is written into oNumberOfControlPoints, and the status is
  /// returned.
  /// </summary>
  public virtual CATNurbsToolsInfo GetNumberOfControlPoints(ref int oNumberOfControlPoints) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_GetNumberOfControlPoints(swigCPtr, ref oNumberOfControlPoints);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// iKnotRank is forwarded as given, and nothing on the managed side checks its range. Any
  /// rejection comes back only as a status or a pending exception.
  /// </summary>
  public virtual CATNurbsToolsInfo KnotRankToKnotValue(int iKnotRank, ref double oKnotValue) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_KnotRankToKnotValue(swigCPtr, iKnotRank, ref oKnotValue);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Works in the reverse direction of KnotRankToKnotValue: a double goes in and a rank comes back
  /// through oKnotRank.
  /// </summary>
  public virtual CATNurbsToolsInfo KnotValueToKnotRank(double iKnotValue, ref int oKnotRank) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_KnotValueToKnotRank(swigCPtr, iKnotValue, ref oKnotRank);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The one-argument overload below calls a separate native entry point. When iMultiplicity is
  /// omitted, the value used is therefore chosen natively, not here.
  /// </summary>
  public virtual CATNurbsToolsInfo KnotInsertion(double iKnotValue, int iMultiplicity) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_KnotInsertion__SWIG_0(swigCPtr, iKnotValue, iMultiplicity);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Calls its own native entry point rather than forwarding to the two-argument overload with a
  /// default.
  /// </summary>
  public virtual CATNurbsToolsInfo KnotInsertion(double iKnotValue) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_KnotInsertion__SWIG_1(swigCPtr, iKnotValue);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// iNumberOfKnotsToInsert travels beside the arrays, and nothing here compares it with
  /// iKnotValues.Length or iMultiplicities.Length. Callers must keep the count and the arrays
  /// consistent.
  /// </summary>
  public virtual CATNurbsToolsInfo MultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues, int[] iMultiplicities) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_0(swigCPtr, iNumberOfKnotsToInsert, iKnotValues, iMultiplicities);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Leaves out iMultiplicities and uses a different native entry point, so the multiplicity of
  /// each inserted knot is decided natively.
  /// </summary>
  public virtual CATNurbsToolsInfo MultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_1(swigCPtr, iNumberOfKnotsToInsert, iKnotValues);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Only the rank is sent. The result is visible through the returned status and later through
  /// GetResult.
  /// </summary>
  public virtual CATNurbsToolsInfo KnotRemoval(int iKnotRank) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_KnotRemoval(swigCPtr, iKnotRank);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The three KnotReplace overloads map to three native entry points. Dropping iRightContinuity,
  /// and then iLeftContinuity, leaves those values to the native side.
  /// </summary>
  public virtual CATNurbsToolsInfo KnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity, int iRightContinuity) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_KnotReplace__SWIG_0(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity, iRightContinuity);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same as the four-argument form, except that the right continuity is left to the native entry
  /// point.
  /// </summary>
  public virtual CATNurbsToolsInfo KnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_KnotReplace__SWIG_1(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Both continuities are left to the native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo KnotReplace(int iKnotRank, double iKnotNewValue) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_KnotReplace__SWIG_2(swigCPtr, iKnotRank, iKnotNewValue);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// iCurve goes through CATCurve.getCPtr, so a null curve is sent as a zero handle. The overloads
  /// drop the continuity arguments in the same order as KnotReplace.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrization(CATCurve iCurve, int iLeftContinuity, int iRightContinuity) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_ImposeParametrization__SWIG_0(swigCPtr, CATCurve.getCPtr(iCurve), iLeftContinuity, iRightContinuity);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Right continuity is left to the native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrization(CATCurve iCurve, int iLeftContinuity) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_ImposeParametrization__SWIG_1(swigCPtr, CATCurve.getCPtr(iCurve), iLeftContinuity);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Both continuities are left to the native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrization(CATCurve iCurve) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_ImposeParametrization__SWIG_2(swigCPtr, CATCurve.getCPtr(iCurve));
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// iNewKnotVector goes through CATKnotVector.getCPtr, so a null vector is sent as a zero handle.
  /// The overloads follow the same continuity scheme as KnotReplace.
  /// </summary>
  public virtual CATNurbsToolsInfo ChangeKnotVector(CATKnotVector iNewKnotVector, int iLeftContinuity, int iRightContinuity) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity, iRightContinuity);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Right continuity is left to the native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo ChangeKnotVector(CATKnotVector iNewKnotVector, int iLeftContinuity) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Both continuities are left to the native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo ChangeKnotVector(CATKnotVector iNewKnotVector) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_2(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector));
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Rank and multiplicity are forwarded unchecked. Only the returned status reports whether the
  /// native side accepted them.
  /// </summary>
  public virtual CATNurbsToolsInfo SetMultiplicity(int iKnotRank, int iMultiplicity) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_SetMultiplicity(swigCPtr, iKnotRank, iMultiplicity);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Both knot values are forwarded unchanged, and their order or range is not checked on this
  /// side.
  /// </summary>
  public virtual CATNurbsToolsInfo ActiveSplit(double iStartKnotValues, double iEndKnotValues) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_ActiveSplit(swigCPtr, iStartKnotValues, iEndKnotValues);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Takes no arguments and acts only on the state the native operator already holds.
  /// </summary>
  public virtual CATNurbsToolsInfo Invert() {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_Invert(swigCPtr);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The three SetDegree overloads map to three native entry points, and the omitted continuities
  /// are filled in natively, as with KnotReplace.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegree(int iDegree, int iLeftContinuity, int iRightContinuity) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_SetDegree__SWIG_0(swigCPtr, iDegree, iLeftContinuity, iRightContinuity);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Right continuity is left to the native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegree(int iDegree, int iLeftContinuity) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_SetDegree__SWIG_1(swigCPtr, iDegree, iLeftContinuity);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Both continuities are left to the native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegree(int iDegree) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_SetDegree__SWIG_2(swigCPtr, iDegree);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Overrides the base Run and, unlike the other methods, returns the native int directly without
  /// casting it to CATNurbsToolsInfo.
  /// </summary>
  public override int Run() {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_Run(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null instead of a wrapper around IntPtr.Zero.
  /// </summary>
  public virtual CATCurve GetResult() {
    System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_GetResult(swigCPtr);
    // The wrapper is built with cMemoryOwn false and then handed to CATICGMUnknownFactory.Make.
    // Because of the as cast, a Make result that is not a CATCurve also yields null.
    CATCurve ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a status from the native object without changing anything through this wrapper.
  /// </summary>
  public virtual CATNurbsToolsInfo GetInfo() {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_GetInfo(swigCPtr);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Writes two values through ref, a deformation and a parameter value, and returns the status
  /// separately.
  /// </summary>
  public virtual CATNurbsToolsInfo GetDeformation(ref double oDeformation, ref double oParamValue) {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_GetDeformation(swigCPtr, ref oDeformation, ref oParamValue);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns only a status and passes no arguments. Any detail beyond the enum value stays on the
  /// native side.
  /// </summary>
  public virtual CATNurbsToolsInfo Check() {
    int ret = GMModelInterfacesPInvoke.CATICGMNurbsCurveTools_Check(swigCPtr);
    CATNurbsToolsInfo result = (CATNurbsToolsInfo)ret;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return result;
  }
}
}
