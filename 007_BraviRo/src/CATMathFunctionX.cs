/*
 * Wraps a native one-variable function type that extends the general wrapper, covering evaluation
 * at a point, over sampled points and over intervals, plus integration, derivation, duplication,
 * composition, interpolation and Chebyshev routines. Each method passes its own stored pointer and
 * converted arguments to a matching AdvancedMathematicsPInvoke entry; overloads call separate
 * native entries rather than forwarding to one another. After each call the pending-exception flag
 * is checked and any recorded exception thrown. Returned functions are wrapped as CATMathFunctionX
 * with cMemoryOwn false, or null for a zero pointer, and returned intervals as CATMathInterval
 * with cMemoryOwn true.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATMathFunctionX : CATMathFunctionGeneral {
  /// <summary>
  /// Shadows the base field with the pointer as given, while the base constructor gets the
  /// CATMathFunctionX_SWIGUpcast result; methods of this class use this field, and inherited ones
  /// such as IsA use the base's.
  /// </summary>
  private HandleRef swigCPtr;

  public CATMathFunctionX(IntPtr cPtr, bool cMemoryOwn) : base(AdvancedMathematicsPInvoke.CATMathFunctionX_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero HandleRef, which is how the static composition factories pass a
  /// null iPhi or iF on to native code.
  /// </summary>
  public static HandleRef getCPtr(CATMathFunctionX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual bool IsATypeOf(int iType) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionX_IsATypeOf(swigCPtr, iType);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-point value; the three derivative methods below have the same shape, each with its own
  /// native entry for that order.
  /// </summary>
  public virtual double Eval(double iT) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionX_Eval__SWIG_0(swigCPtr, iT);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalFirstDeriv(double iT) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionX_EvalFirstDeriv__SWIG_0(swigCPtr, iT);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalSecondDeriv(double iT) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionX_EvalSecondDeriv__SWIG_0(swigCPtr, iT);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDeriv(double iT) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionX_EvalThirdDeriv__SWIG_0(swigCPtr, iT);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The arrays are passed to native code as given, with no null or length checks here; this
  /// three-array form calls a different native entry than the two- and one-array forms below.
  /// </summary>
  public virtual void Eval(double iT, int iOption, double[] ioF, double[] ioDf, double[] ioD2f) {
    AdvancedMathematicsPInvoke.CATMathFunctionX_Eval__SWIG_1(swigCPtr, iT, iOption, ioF, ioDf, ioD2f);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double iT, int iOption, double[] ioF, double[] ioDf) {
    AdvancedMathematicsPInvoke.CATMathFunctionX_Eval__SWIG_2(swigCPtr, iT, iOption, ioF, ioDf);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double iT, int iOption, double[] ioF) {
    AdvancedMathematicsPInvoke.CATMathFunctionX_Eval__SWIG_3(swigCPtr, iT, iOption, ioF);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sampling form: iI and iNbPoints go to native code together with the arrays, whose lengths are
  /// not checked against iNbPoints here.
  /// </summary>
  public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF, double[] ioDf, double[] ioD2f) {
    AdvancedMathematicsPInvoke.CATMathFunctionX_Eval__SWIG_4(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF, ioDf, ioD2f);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF, double[] ioDf) {
    AdvancedMathematicsPInvoke.CATMathFunctionX_Eval__SWIG_5(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF, ioDf);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF) {
    AdvancedMathematicsPInvoke.CATMathFunctionX_Eval__SWIG_6(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base method, so a call through a CATMathFunctionGeneral reference to this object
  /// reaches CATMathFunctionX_IsAKindOf.
  /// </summary>
  public override bool IsAKindOf(string iClassId) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionX_IsAKindOf(swigCPtr, iClassId);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with cMemoryOwn true before the pending check, unlike the
  /// function results, which use false; if an exception is pending the new wrapper is dropped and
  /// the exception thrown.
  /// </summary>
  public virtual CATMathInterval Eval(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathFunctionX_Eval__SWIG_7(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalFirstDeriv(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathFunctionX_EvalFirstDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalSecondDeriv(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathFunctionX_EvalSecondDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalThirdDeriv(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathFunctionX_EvalThirdDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// f, df and d2f are existing CATMathInterval objects passed by pointer, so values native code
  /// writes into them are seen by the caller; the shorter overloads below drop d2f, then df.
  /// </summary>
  public virtual void Eval(CATMathInterval I, int iOptions, CATMathInterval f, CATMathInterval df, CATMathInterval d2f) {
    AdvancedMathematicsPInvoke.CATMathFunctionX_Eval__SWIG_8(swigCPtr, CATMathInterval.getCPtr(I), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(df), CATMathInterval.getCPtr(d2f));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathInterval I, int iOptions, CATMathInterval f, CATMathInterval df) {
    AdvancedMathematicsPInvoke.CATMathFunctionX_Eval__SWIG_9(swigCPtr, CATMathInterval.getCPtr(I), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(df));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathInterval I, int iOptions, CATMathInterval f) {
    AdvancedMathematicsPInvoke.CATMathFunctionX_Eval__SWIG_10(swigCPtr, CATMathInterval.getCPtr(I), iOptions, CATMathInterval.getCPtr(f));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the result is wrapped as CATMathFunctionX with
  /// cMemoryOwn false. DeepDuplicate and DeepDuplicateWithTol below take the same steps with their
  /// own native entries.
  /// </summary>
  public virtual CATMathFunctionX Duplicate() {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionX_Duplicate(swigCPtr);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathFunctionX DeepDuplicate() {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionX_DeepDuplicate(swigCPtr);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ipTolObject is converted with CATTolerance.getCPtr and passed along; the result is handled as
  /// in Duplicate.
  /// </summary>
  public virtual CATMathFunctionX DeepDuplicateWithTol(CATTolerance ipTolObject) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionX_DeepDuplicateWithTol(swigCPtr, CATTolerance.getCPtr(ipTolObject));
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// D and tol go unchanged to native code; IntegrateRelative below differs only in the native
  /// entry it calls.
  /// </summary>
  public virtual double Integrate(CATMathInterval D, double tol) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionX_Integrate(swigCPtr, CATMathInterval.getCPtr(D), tol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double IntegrateRelative(CATMathInterval D, double tol) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionX_IntegrateRelative(swigCPtr, CATMathInterval.getCPtr(D), tol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// N and M are passed unchanged, with no range checks made on them here.
  /// </summary>
  public virtual double GaussLegendre(CATMathInterval D, int N, int M) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionX_GaussLegendre(swigCPtr, CATMathInterval.getCPtr(D), N, M);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The derived function comes back as a new wrapper with cMemoryOwn false, or null when native
  /// code returns a zero pointer.
  /// </summary>
  public virtual CATMathFunctionX CreateDeriv() {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionX_CreateDeriv(swigCPtr);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so neither argument is this object; both go through CATMathFunctionX.getCPtr, turning
  /// null into a zero pointer. CreateCompositionXDel below takes the same inputs and differs only
  /// in native entry.
  /// </summary>
  public static CATMathFunctionX CreateCompositionX(CATMathFunctionX iPhi, CATMathFunctionX iF) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionX_CreateCompositionX(CATMathFunctionX.getCPtr(iPhi), CATMathFunctionX.getCPtr(iF));
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMathFunctionX CreateCompositionXDel(CATMathFunctionX iPhi, CATMathFunctionX iF) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionX_CreateCompositionXDel(CATMathFunctionX.getCPtr(iPhi), CATMathFunctionX.getCPtr(iF));
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iN is passed separately from iParam and iValue and is not compared with their lengths here;
  /// the overload without iTolObject calls its own native entry rather than passing a null
  /// tolerance.
  /// </summary>
  public static CATMathFunctionX CreateCubicInterpolation(int iN, double[] iParam, double[] iValue, CATTolerance iTolObject) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionX_CreateCubicInterpolation__SWIG_0(iN, iParam, iValue, CATTolerance.getCPtr(iTolObject));
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMathFunctionX CreateCubicInterpolation(int iN, double[] iParam, double[] iValue) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionX_CreateCubicInterpolation__SWIG_1(iN, iParam, iValue);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base count, so virtual calls through a CATMathFunctionGeneral reference reach
  /// CATMathFunctionX_GetNumberOfVariables.
  /// </summary>
  public override int GetNumberOfVariables() {
    int ret = AdvancedMathematicsPInvoke.CATMathFunctionX_GetNumberOfVariables(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oJ is an existing interval passed by pointer, so values native code writes into it are seen by
  /// the caller, and the bool is the native result. The two shorter overloads drop iConfig, then
  /// iTolObject, and each calls its own native entry, so passing null here is a different call.
  /// </summary>
  public bool ComputeImageByChebyshev(CATMathInterval D, CATMathInterval oJ, CATTolerance iTolObject, CATSoftwareConfiguration iConfig) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionX_ComputeImageByChebyshev__SWIG_0(swigCPtr, CATMathInterval.getCPtr(D), CATMathInterval.getCPtr(oJ), CATTolerance.getCPtr(iTolObject), CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ComputeImageByChebyshev(CATMathInterval D, CATMathInterval oJ, CATTolerance iTolObject) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionX_ComputeImageByChebyshev__SWIG_1(swigCPtr, CATMathInterval.getCPtr(D), CATMathInterval.getCPtr(oJ), CATTolerance.getCPtr(iTolObject));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ComputeImageByChebyshev(CATMathInterval D, CATMathInterval oJ) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionX_ComputeImageByChebyshev__SWIG_2(swigCPtr, CATMathInterval.getCPtr(D), CATMathInterval.getCPtr(oJ));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as the two-interval ComputeImageByChebyshev overload but calls a
  /// separate native entry, so the two are not interchangeable calls.
  /// </summary>
  public bool ComputeImageByChebyshev_old(CATMathInterval D, CATMathInterval oJ) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionX_ComputeImageByChebyshev_old(swigCPtr, CATMathInterval.getCPtr(D), CATMathInterval.getCPtr(oJ));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// I, N and eps pass through unchanged; the approximation is wrapped like the other function
  /// results, null for a zero pointer.
  /// </summary>
  public CATMathFunctionX ChebyshevApproximation(CATMathInterval I, int N, double eps) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionX_ChebyshevApproximation(swigCPtr, CATMathInterval.getCPtr(I), N, eps);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// n and oCoeffs are passed separately, and the array's length is not checked against n here.
  /// </summary>
  public void ComputeChebyshevCoefficients2(CATMathInterval D, int n, double[] oCoeffs) {
    AdvancedMathematicsPInvoke.CATMathFunctionX_ComputeChebyshevCoefficients2(swigCPtr, CATMathInterval.getCPtr(D), n, oCoeffs);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }
}

}
