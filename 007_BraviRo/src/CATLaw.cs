/*
 * Gives managed code access to a native law object through one handle, and lets callers query its
 * definition interval, extremums and constraints, evaluate it and its derivatives, and change its
 * periodicity and scaling. Every method after the constructor follows the same path. It passes the
 * stored handle and its arguments to the matching GeometricObjectsPInvoke entry point. It then
 * checks SWIGPendingException and rethrows any error the native side recorded. Finally it returns
 * the result or the values written back through ref parameters and arrays. The only state this
 * class holds is that handle, so any two calls on the same instance act on the same native object.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from CATICGMObject, so a CATLaw can be passed wherever that base wrapper is expected,
/// while its own calls use the pointer kept in swigCPtr.
/// </summary>
public class CATLaw : CATICGMObject {
  /// <summary>
  /// Pointer to the native object as this class sees it. It is kept apart from the base's pointer
  /// because the base receives the upcast value, which may be a different address. Wrapping it in a
  /// HandleRef keeps this wrapper reachable for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the upcast pointer together with the ownership flag. This class
  /// stores the raw pointer unchanged for its own calls. Passing false means the wrapper does not
  /// take ownership, as Duplicate and GetCATLaw do.
  /// </summary>
  public CATLaw(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATLaw_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null. A null wrapper becomes a HandleRef holding IntPtr.Zero, which
  /// lets callers forward an optional law to native code without checking for null first.
  /// </summary>
  public static HandleRef getCPtr(CATLaw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same HandleRef that this class uses internally, not a copy of the native object.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  /// <summary>
  /// Both bounds are ref parameters: the caller supplies initial values and the native call writes
  /// the interval back into them.
  /// </summary>
  public virtual void GetDefinitionInterval(ref double ioTMin, ref double ioTMax) {
    GeometricObjectsPInvoke.CATLaw_GetDefinitionInterval(swigCPtr, ref ioTMin, ref ioTMax);
    // The native call records errors instead of throwing across the boundary. This check turns a
    // recorded error into a managed exception. Without it the failure would go unnoticed and the
    // next wrapped call would be the one to throw. Every method in this file repeats the check
    // right after its native call.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetExtremums(ref double ioMin, ref double ioMax) {
    GeometricObjectsPInvoke.CATLaw_GetExtremums(swigCPtr, ref ioMin, ref ioMax);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count returned here is the natural bound for the iIndex argument of
  /// GetOneConstraintParameter and GetConstraintContinuity. Neither method checks the index on the
  /// managed side.
  /// </summary>
  public virtual int GetNumberOfConstraintParameters() {
    int ret = GeometricObjectsPInvoke.CATLaw_GetNumberOfConstraintParameters(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetOneConstraintParameter(int iIndex) {
    double ret = GeometricObjectsPInvoke.CATLaw_GetOneConstraintParameter(swigCPtr, iIndex);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the index computed natively for parameter iT, with no translation on the managed side.
  /// </summary>
  public virtual int LocateConstraint(double iT) {
    int ret = GeometricObjectsPInvoke.CATLaw_LocateConstraint(swigCPtr, iT);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double Eval(double iT) {
    double ret = GeometricObjectsPInvoke.CATLaw_Eval__SWIG_0(swigCPtr, iT);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalFirstDeriv(double iT) {
    double ret = GeometricObjectsPInvoke.CATLaw_EvalFirstDeriv__SWIG_0(swigCPtr, iT);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalSecondDeriv(double iT) {
    double ret = GeometricObjectsPInvoke.CATLaw_EvalSecondDeriv__SWIG_0(swigCPtr, iT);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDeriv(double iT) {
    double ret = GeometricObjectsPInvoke.CATLaw_EvalThirdDeriv__SWIG_0(swigCPtr, iT);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result arrives as a plain int and is cast to CATMathDiagnostic without any range
  /// check. A value with no matching enum member still produces an enum value. Results are written
  /// into ioParameters, which must not be null, since its native pointer is passed.
  /// </summary>
  public virtual CATMathDiagnostic GetParametersForALawValue(double iLawValue, CATMathSetOfPointsND ioParameters, double iTolerance) {
    int ret = GeometricObjectsPInvoke.CATLaw_GetParametersForALawValue__SWIG_0(swigCPtr, iLawValue, CATMathSetOfPointsND.getCPtr(ioParameters), iTolerance);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

  /// <summary>
  /// Same lookup without an explicit tolerance, so the native overload chooses the tolerance.
  /// </summary>
  public virtual CATMathDiagnostic GetParametersForALawValue(double iLawValue, CATMathSetOfPointsND ioParameters) {
    int ret = GeometricObjectsPInvoke.CATLaw_GetParametersForALawValue__SWIG_1(swigCPtr, iLawValue, CATMathSetOfPointsND.getCPtr(ioParameters));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

  public virtual int LocateArc(double iT) {
    int ret = GeometricObjectsPInvoke.CATLaw_LocateArc(swigCPtr, iT);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ScaleDefinitionInterval(double iNewTMin, double iNewTMax) {
    GeometricObjectsPInvoke.CATLaw_ScaleDefinitionInterval(swigCPtr, iNewTMin, iNewTMax);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch evaluation: the arrays are handed directly to native code, which writes results into the
  /// output arrays. Their lengths are not checked here, so each array must hold at least as many
  /// entries as the native side writes for iNbrOfParam parameters. iCmd is passed through
  /// unchanged.
  /// </summary>
  public virtual void Eval(double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope, double[] oSecondDeriv, double[] oThirdDeriv) {
    GeometricObjectsPInvoke.CATLaw_Eval__SWIG_1(swigCPtr, iT, iNbrOfParam, iCmd, oValue, oSlope, oSecondDeriv, oThirdDeriv);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same batch evaluation without the third-derivative output array. The next two overloads drop
  /// the second-derivative array and then the slope array in turn.
  /// </summary>
  public virtual void Eval(double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope, double[] oSecondDeriv) {
    GeometricObjectsPInvoke.CATLaw_Eval__SWIG_2(swigCPtr, iT, iNbrOfParam, iCmd, oValue, oSlope, oSecondDeriv);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope) {
    GeometricObjectsPInvoke.CATLaw_Eval__SWIG_3(swigCPtr, iT, iNbrOfParam, iCmd, oValue, oSlope);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double[] iT, int iNbrOfParam, int iCmd, double[] oValue) {
    GeometricObjectsPInvoke.CATLaw_Eval__SWIG_4(swigCPtr, iT, iNbrOfParam, iCmd, oValue);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These arc-rank overloads mirror the single-parameter evaluators above, with iArcRank as an
  /// extra native argument. LocateArc gives an arc index for a parameter value.
  /// </summary>
  public virtual double Eval(int iArcRank, double iT) {
    double ret = GeometricObjectsPInvoke.CATLaw_Eval__SWIG_5(swigCPtr, iArcRank, iT);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalFirstDeriv(int iArcRank, double iT) {
    double ret = GeometricObjectsPInvoke.CATLaw_EvalFirstDeriv__SWIG_1(swigCPtr, iArcRank, iT);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalSecondDeriv(int iArcRank, double iT) {
    double ret = GeometricObjectsPInvoke.CATLaw_EvalSecondDeriv__SWIG_1(swigCPtr, iArcRank, iT);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDeriv(int iArcRank, double iT) {
    double ret = GeometricObjectsPInvoke.CATLaw_EvalThirdDeriv__SWIG_1(swigCPtr, iArcRank, iT);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch form with an arc rank. The array-length rules are the same as in the batch Eval
  /// overloads without an arc rank.
  /// </summary>
  public virtual void Eval(int iArcRank, double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope, double[] oSecondDeriv, double[] oThirdDeriv) {
    GeometricObjectsPInvoke.CATLaw_Eval__SWIG_6(swigCPtr, iArcRank, iT, iNbrOfParam, iCmd, oValue, oSlope, oSecondDeriv, oThirdDeriv);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(int iArcRank, double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope, double[] oSecondDeriv) {
    GeometricObjectsPInvoke.CATLaw_Eval__SWIG_7(swigCPtr, iArcRank, iT, iNbrOfParam, iCmd, oValue, oSlope, oSecondDeriv);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(int iArcRank, double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope) {
    GeometricObjectsPInvoke.CATLaw_Eval__SWIG_8(swigCPtr, iArcRank, iT, iNbrOfParam, iCmd, oValue, oSlope);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(int iArcRank, double[] iT, int iNbrOfParam, int iCmd, double[] oValue) {
    GeometricObjectsPInvoke.CATLaw_Eval__SWIG_9(swigCPtr, iArcRank, iT, iNbrOfParam, iCmd, oValue);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OpenEquation and CloseEquation each forward to their own native call. The managed side tracks
  /// no state between the two.
  /// </summary>
  public virtual void OpenEquation() {
    GeometricObjectsPInvoke.CATLaw_OpenEquation(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void CloseEquation() {
    GeometricObjectsPInvoke.CATLaw_CloseEquation(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsPeriodic() {
    bool ret = GeometricObjectsPInvoke.CATLaw_IsPeriodic(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload that takes no argument leaves the periodic flag value to the native default.
  /// </summary>
  public virtual void SetPeriodic(int iPeriodic) {
    GeometricObjectsPInvoke.CATLaw_SetPeriodic__SWIG_0(swigCPtr, iPeriodic);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPeriodic() {
    GeometricObjectsPInvoke.CATLaw_SetPeriodic__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int GetGlobalContinuity() {
    int ret = GeometricObjectsPInvoke.CATLaw_GetGlobalContinuity__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance overloads of GetGlobalContinuity and GetConstraintContinuity pass iTolPt
  /// through. The other overloads let the native side decide the tolerance.
  /// </summary>
  public virtual int GetGlobalContinuity(double iTolPt) {
    int ret = GeometricObjectsPInvoke.CATLaw_GetGlobalContinuity__SWIG_1(swigCPtr, iTolPt);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetConstraintContinuity(int iIndex) {
    int ret = GeometricObjectsPInvoke.CATLaw_GetConstraintContinuity__SWIG_0(swigCPtr, iIndex);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetConstraintContinuity(int iIndex, double iTolPt) {
    int ret = GeometricObjectsPInvoke.CATLaw_GetConstraintContinuity__SWIG_1(swigCPtr, iIndex, iTolPt);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for a copy built through iFactory. A null factory is forwarded as a zero
  /// pointer.
  /// </summary>
  public virtual CATLaw Duplicate(CATGeoFactory iFactory) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATLaw_Duplicate(swigCPtr, CATGeoFactory.getCPtr(iFactory));
    // A zero pointer becomes null. Otherwise the new non-owning wrapper goes through
    // CATICGMUnknownFactory.Make, so the object returned may be a more derived wrapper. Because of
    // the "as" cast, the result is also null if Make returns something that is not a CATLaw. The
    // wrapper is built before the pending-exception check, so if an error is pending it is thrown
    // and the wrapper is discarded.
    CATLaw ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATLaw(cPtr, false)) as CATLaw;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ApplyScaling(double iRatio) {
    GeometricObjectsPInvoke.CATLaw_ApplyScaling(swigCPtr, iRatio);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetScalingValue() {
    double ret = GeometricObjectsPInvoke.CATLaw_GetScalingValue(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three-argument form also passes iReviewed. The two-argument form leaves that value to the
  /// native overload.
  /// </summary>
  public virtual void SetScalePowerXScalePowerF(int iPowerScaleX, int iPowerScaleF, int iReviewed) {
    GeometricObjectsPInvoke.CATLaw_SetScalePowerXScalePowerF__SWIG_0(swigCPtr, iPowerScaleX, iPowerScaleF, iReviewed);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetScalePowerXScalePowerF(int iPowerScaleX, int iPowerScaleF) {
    GeometricObjectsPInvoke.CATLaw_SetScalePowerXScalePowerF__SWIG_1(swigCPtr, iPowerScaleX, iPowerScaleF);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the two powers and the reviewed value into the ref arguments, and returns the native
  /// int result unchanged.
  /// </summary>
  public virtual int GetScalePowerXScalePowerF(ref int oPowerScaleX, ref int oPowerScaleF, ref int oReviewed) {
    int ret = GeometricObjectsPInvoke.CATLaw_GetScalePowerXScalePowerF(swigCPtr, ref oPowerScaleX, ref oPowerScaleF, ref oReviewed);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic CATICGMUnknown into a CATLaw through the native side. It returns null when
  /// the native call gives a zero pointer, or when Make's result is not a CATLaw. A null input is
  /// forwarded as a zero pointer.
  /// </summary>
  public static CATLaw GetCATLaw(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATLaw_GetCATLaw(CATICGMUnknown.getCPtr(in_));
    CATLaw ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATLaw(cPtr, false)) as CATLaw;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
