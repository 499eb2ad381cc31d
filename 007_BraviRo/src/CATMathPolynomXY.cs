/*
 * Wraps a native two-variable polynomial object in a managed class, and most members forward to a
 * matching AdvancedMathematicsPInvoke entry point with the stored native handle as the first
 * argument. Each forwarding method keeps one order: make the native call, check
 * SWIGPendingException.Pending and rethrow the queued exception, and only then return the result.
 * Constructors get a native pointer first and hand it to the base class after an upcast, and also
 * keep it in this class's own handle field. Array-taking members marshal their inputs locally. The
 * two-dimensional SetCoefficients flattens a table, and the component and combination methods turn
 * arrays of wrappers into arrays of raw handles. Methods that produce new native functions or
 * intervals wrap the returned pointer in a fresh managed object.
 */
using System;
using System.Runtime.InteropServices;
using BraviRo;

namespace BraviRo {
/// <summary>
/// Overrides the base's point evaluation up to second derivatives, GetDirectComponents, Duplicate
/// and DeepDuplicate. The remaining members are declared here as plain or virtual methods that each
/// forward to one native entry point.
/// </summary>
public class CATMathPolynomXY : CATMathFunctionXY {
  /// <summary>
  /// Raw native pointer as this class sees it, while the base class receives a separately upcast
  /// pointer, so the two values may differ. HandleRef keeps this wrapper reachable for the duration
  /// of each P/Invoke call that passes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. The base is built from CATMathPolynomXY_SWIGUpcast(cPtr)
  /// and swigCPtr keeps the raw cPtr, while cMemoryOwn goes to the base unchanged. Every public
  /// constructor below chains here with true, and ProductXXtoXY also creates its result through
  /// this constructor with true.
  /// </summary>
  public CATMathPolynomXY(IntPtr cPtr, bool cMemoryOwn) : base(AdvancedMathematicsPInvoke.CATMathPolynomXY_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Accepts a null wrapper and returns a HandleRef holding IntPtr.Zero for it. Callers such as the
  /// copy constructor can therefore pass null through to native code without a
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(CATMathPolynomXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Instance form of getCPtr that returns the stored raw handle, not the upcast pointer given to
  /// the base.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
    }

  /// <summary>
  /// Adapts a two-dimensional coefficient table to the flat overload. Only the first iDegX+1 rows
  /// and first iDegY+1 columns of iCoef are read. A table smaller than that throws
  /// IndexOutOfRangeException before any native call, so the native polynomial stays unchanged.
  /// </summary>
  public void SetCoefficients(int iDegX, int iDegY, double[,] iCoef) {
    // Holds exactly (iDegX+1)*(iDegY+1) values, one per term up to each degree. For example,
    // iDegX=2 and iDegY=3 give 12 entries.
    double[] tabCoef = new double[(iDegX+1)*(iDegY+1)];
    // Write cursor into tabCoef. After both loops finish it equals tabCoef.Length.
    int ind = 0;
    // Row-major order: the X index is outer and the Y index is inner, so iCoef[i,j] lands at
    // i*(iDegY+1)+j. With iDegY=3, iCoef[1,2] goes to index 6. Swapping the loops would transpose the
    // coefficients that the native side receives.
    for (int i = 0; i <= iDegX; i++)
       for (int j = 0; j <= iDegY; j++)
         tabCoef[ind++] = iCoef[i,j];
    // Because tabCoef is a double[], overload resolution picks the flat SetCoefficients below.
    // Only that flattened array, never the two-dimensional table, reaches native code.
    this.SetCoefficients(iDegX,iDegY,tabCoef);
  }


  /// <summary>
  /// The native copy is built from iToCopy's handle before this wrapper is initialised, and the
  /// result is marked as owned. A null iToCopy sends IntPtr.Zero to the native constructor.
  /// </summary>
  public CATMathPolynomXY(CATMathPolynomXY iToCopy) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomXY__SWIG_0(CATMathPolynomXY.getCPtr(iToCopy)), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full-argument constructor. The shorter constructors below each call their own native entry
  /// point, so any default degree, coefficient or shift is chosen natively, not here. iCoeff is
  /// passed with no managed length check against the degrees.
  /// </summary>
  public CATMathPolynomXY(int iDegX, int iDegY, double[] iCoeff, double iShiftX, double iShiftY) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomXY__SWIG_1(iDegX, iDegY, iCoeff, iShiftX, iShiftY), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPolynomXY(int iDegX, int iDegY, double[] iCoeff, double iShiftX) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomXY__SWIG_2(iDegX, iDegY, iCoeff, iShiftX), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPolynomXY(int iDegX, int iDegY, double[] iCoeff) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomXY__SWIG_3(iDegX, iDegY, iCoeff), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPolynomXY(int iDegX, int iDegY) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomXY__SWIG_4(iDegX, iDegY), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPolynomXY(int iDegX) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomXY__SWIG_5(iDegX), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In every constructor the pending-exception check runs in the body, after the chained
  /// constructor has already stored the pointer. A native failure therefore surfaces as an
  /// exception from the new expression.
  /// </summary>
  public CATMathPolynomXY() : this(AdvancedMathematicsPInvoke.new_CATMathPolynomXY__SWIG_6(), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flat form, where iCoef goes straight to native code with no managed length check. The
  /// two-dimensional overload above always calls this overload with exactly (iDegX+1)*(iDegY+1)
  /// entries.
  /// </summary>
  public void SetCoefficients(int iDegX, int iDegY, double[] iCoef) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_SetCoefficients__SWIG_0(swigCPtr, iDegX, iDegY, iCoef);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The degree-only forms and the parameterless form use separate native entry points. Which
  /// coefficients they set or keep is decided natively.
  /// </summary>
  public void SetCoefficients(int iDegX, int iDegY) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_SetCoefficients__SWIG_1(swigCPtr, iDegX, iDegY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoefficients(int iDegX) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_SetCoefficients__SWIG_2(swigCPtr, iDegX);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCoefficients() {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_SetCoefficients__SWIG_3(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetDegreeX and GetDegreeY query the native object on every call, and the wrapper caches no
  /// degree.
  /// </summary>
  public int GetDegreeX() {
    int ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_GetDegreeX(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDegreeY() {
    int ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_GetDegreeY(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class identifier string, the integer type code and the option code are passed through
  /// uninterpreted, and the native side alone decides the answer.
  /// </summary>
  public bool IsAKindOf(string iClassId) {
    bool ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_IsAKindOf(swigCPtr, iClassId);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsATypeOf(int iType) {
    bool ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_IsATypeOf(swigCPtr, iType);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOption(int iOption) {
    bool ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_IsOption(swigCPtr, iOption);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public string IsA() {
    string ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_IsA(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overrides cover the value and first and second derivatives at a point. Calls made
  /// through a CATMathFunctionXY reference dispatch here and reach the polynomial's native
  /// evaluators.
  /// </summary>
  public override double Eval(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double EvalFirstDerivX(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalFirstDerivX__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double EvalFirstDerivY(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalFirstDerivY__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double EvalSecondDerivX2(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalSecondDerivX2__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double EvalSecondDerivXY(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalSecondDerivXY__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double EvalSecondDerivY2(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalSecondDerivY2__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each third-derivative getter costs one native call per value. EvalAllThirdDerivs below returns
  /// all four in a single call.
  /// </summary>
  public virtual double EvalThirdDerivX3(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalThirdDerivX3(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDerivX2Y(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalThirdDerivX2Y(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDerivXY2(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalThirdDerivXY2(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDerivY3(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalThirdDerivY3(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ten ref parameters let the native call write results straight into the caller's variables,
  /// ordered value, first, second, then third derivatives. If a pending exception is thrown
  /// afterwards, anything already written stays in those variables.
  /// </summary>
  public virtual void EvalUpToThirdDeriv(double iX, double iY, ref double oF, ref double oFx, ref double oFy, ref double oFx2, ref double oFxy, ref double oFy2, ref double oFx3, ref double oFx2y, ref double oFxy2, ref double oFy3) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalUpToThirdDeriv(swigCPtr, iX, iY, ref oF, ref oFx, ref oFy, ref oFx2, ref oFxy, ref oFy2, ref oFx3, ref oFx2y, ref oFxy2, ref oFy3);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same write-back scheme as EvalUpToThirdDeriv, limited to the four third derivatives.
  /// </summary>
  public virtual void EvalAllThirdDerivs(double iX, double iY, ref double oFx3, ref double oFx2y, ref double oFxy2, ref double oFy3) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalAllThirdDerivs(swigCPtr, iX, iY, ref oFx3, ref oFx2y, ref oFxy2, ref oFy3);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point evaluation into caller-supplied arrays, with iOptions passed through unread. Overloads
  /// with fewer arrays drop trailing derivative outputs and use separate native entry points. No
  /// array length is checked on the managed side.
  /// </summary>
  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy, double[] ioFy2) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_1(swigCPtr, iX, iY, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy, ioFy2);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_2(swigCPtr, iX, iY, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_3(swigCPtr, iX, iY, iOptions, ioF, ioFx, ioFy, ioFx2);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_4(swigCPtr, iX, iY, iOptions, ioF, ioFx, ioFy);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF, double[] ioFx) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_5(swigCPtr, iX, iY, iOptions, ioF, ioFx);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double iX, double iY, int iOptions, double[] ioF) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_6(swigCPtr, iX, iY, iOptions, ioF);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Domain form: iDomain and NbPoints describe the evaluation set, and a null iDomain reaches
  /// native code as IntPtr.Zero through getCPtr. Output array sizes are not compared with NbPoints
  /// here.
  /// </summary>
  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy, double[] ioFy2) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_7(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy, ioFy2);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_8(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_9(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF, ioFx, ioFy, ioFx2);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_10(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF, ioFx, ioFy);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF, double[] ioFx) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_11(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF, ioFx);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathIntervalND iDomain, int[] NbPoints, int iOptions, double[] ioF) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_12(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbPoints, iOptions, ioF);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shift setters, SetShiftXY and CancelShifts change native state only, and GetShiftX and
  /// GetShiftY read it back. Parameterless overloads call their own native entry points instead of
  /// supplying a managed default.
  /// </summary>
  public void SetShiftX(double iShiftX) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_SetShiftX__SWIG_0(swigCPtr, iShiftX);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetShiftX() {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_SetShiftX__SWIG_1(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetShiftY(double iShiftY) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_SetShiftY__SWIG_0(swigCPtr, iShiftY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetShiftY() {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_SetShiftY__SWIG_1(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument SetShiftXY below forwards only iShiftX. What the Y shift becomes in that case
  /// is decided natively.
  /// </summary>
  public void SetShiftXY(double iShiftX, double iShiftY) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_SetShiftXY__SWIG_0(swigCPtr, iShiftX, iShiftY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetShiftXY(double iShiftX) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_SetShiftXY__SWIG_1(swigCPtr, iShiftX);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetShiftXY() {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_SetShiftXY__SWIG_2(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void CancelShifts() {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_CancelShifts(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns the caller's array into native handles, lets native code fill component slots, and then
  /// rewraps them into ioComponents through CATMathFunctionGeneral.WrapComponents. The int result
  /// is returned from native code unchanged.
  /// </summary>
  public override int GetDirectComponents(int iSizeOfComponents, CATMathFunctionGeneral[] ioComponents) {
    // A null ioComponents counts as length zero, so swig_tmpioComponents stays null and native
    // code receives a null array.
    var tmpioComponents = ioComponents == null ? 0 : ioComponents.Length;
    IntPtr[] swig_tmpioComponents = null;
    if (tmpioComponents > 0)
      swig_tmpioComponents = new IntPtr[tmpioComponents];

    // A slot holding a CATCGMVirtual sends its Handle, and any other entry, null included, sends
    // IntPtr.Zero. For example, [f, null] marshals to [f.Handle, IntPtr.Zero].
    for (var i = 0; i < tmpioComponents; i++)
      swig_tmpioComponents[i] = ioComponents[i] is CATCGMVirtual ? ioComponents[i].Handle : IntPtr.Zero;
    // iSizeOfComponents is passed separately and is never compared with ioComponents.Length on the
    // managed side.
    int rv = AdvancedMathematicsPInvoke.CATMathPolynomXY_GetDirectComponents(swigCPtr, iSizeOfComponents, swig_tmpioComponents);
    // This check comes before WrapComponents, so when native code fails ioComponents is left as
    // the caller passed it.
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    // Runs after native code has had the handle array, so ioComponents reflects whatever pointers
    // native code left in each slot.
    CATMathFunctionGeneral.WrapComponents(swig_tmpioComponents, ioComponents);
    return rv;
  }

  /// <summary>
  /// Returns the base type rather than CATMathPolynomXY, and wraps the new pointer with false as
  /// the ownership flag. A zero pointer yields null instead of a wrapper.
  /// </summary>
  public override CATMathFunctionXY Duplicate() {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathPolynomXY_Duplicate(swigCPtr);
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
    }

  /// <summary>
  /// Same wrapping rules as Duplicate: null for a zero pointer, otherwise a CATMathFunctionXY built
  /// with false as the ownership flag.
  /// </summary>
  public override CATMathFunctionXY DeepDuplicate() {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathPolynomXY_DeepDuplicate(swigCPtr);
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
    }

  /// <summary>
  /// A null ipTolObject reaches native code as IntPtr.Zero, and the result follows the Duplicate
  /// wrapping rules.
  /// </summary>
  public CATMathFunctionXY DeepDuplicateWithTol(CATTolerance ipTolObject) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathPolynomXY_DeepDuplicateWithTol(swigCPtr, CATTolerance.getCPtr(ipTolObject));
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetStreamDomainType(string ioDomain) {
    short ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_GetStreamDomainType(swigCPtr, ioDomain);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both Stream overloads write through the CATMathStream handle. The one-argument form uses a
  /// separate native entry point rather than supplying iLabelReserved here.
  /// </summary>
  public void Stream(CATMathStream Str, string iLabelReserved) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Stream__SWIG_0(swigCPtr, CATMathStream.getCPtr(Str), iLabelReserved);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Stream(CATMathStream Str) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Stream__SWIG_1(swigCPtr, CATMathStream.getCPtr(Str));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Memory figures come straight from native code as uint, with no conversion or caching in the
  /// wrapper.
  /// </summary>
  public virtual uint GetStaticMemoryBytes() {
    uint ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_GetStaticMemoryBytes(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetDynamicMemoryBytes() {
    uint ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_GetDynamicMemoryBytes(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioReversible is passed by ref, so the native call can set it in addition to returning the
  /// bool.
  /// </summary>
  public virtual bool _IsStreamable(int iTargetVersion, ref bool ioReversible) {
    bool ret = AdvancedMathematicsPInvoke.CATMathPolynomXY__IsStreamable(swigCPtr, iTargetVersion, ref ioReversible);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetShiftX and GetShiftY read the native shift on every call, so they reflect the latest
  /// SetShift or CancelShifts call made through this wrapper.
  /// </summary>
  public double GetShiftX() {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_GetShiftX(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetShiftY() {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomXY_GetShiftY(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every interval-returning method here wraps the native result in a new CATMathInterval with
  /// ownership true and no zero-pointer check. The duplicate and create methods differ, since they
  /// map a zero pointer to null.
  /// </summary>
  public virtual CATMathInterval Eval(CATMathInterval Du, CATMathInterval Dv, CATTolerance iTolObject) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_13(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), CATTolerance.getCPtr(iTolObject)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval Eval(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_14(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalFirstDerivX(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalFirstDerivX__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalFirstDerivY(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalFirstDerivY__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalSecondDerivX2(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalSecondDerivX2__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalSecondDerivXY(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalSecondDerivXY__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalSecondDerivY2(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalSecondDerivY2__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The outputs f through fy2 are passed as handles to interval objects the caller already holds,
  /// not returned, and a null output becomes IntPtr.Zero. iOptions is forwarded unread.
  /// </summary>
  public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2, CATMathInterval fxy, CATMathInterval fy2, CATTolerance iTolObject) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_15(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2), CATMathInterval.getCPtr(fxy), CATMathInterval.getCPtr(fy2), CATTolerance.getCPtr(iTolObject));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2, CATMathInterval fxy, CATMathInterval fy2) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_Eval__SWIG_16(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2), CATMathInterval.getCPtr(fxy), CATMathInterval.getCPtr(fy2));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned CATMathInterval for the image over ix and iy. The overload without
  /// iTolObject calls its own native entry point.
  /// </summary>
  public virtual CATMathInterval ComputeImageByChebychev(CATMathInterval ix, CATMathInterval iy, CATTolerance iTolObject) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomXY_ComputeImageByChebychev__SWIG_0(swigCPtr, CATMathInterval.getCPtr(ix), CATMathInterval.getCPtr(iy), CATTolerance.getCPtr(iTolObject)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval ComputeImageByChebychev(CATMathInterval ix, CATMathInterval iy) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomXY_ComputeImageByChebychev__SWIG_1(swigCPtr, CATMathInterval.getCPtr(ix), CATMathInterval.getCPtr(iy)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point counts xNbPoints and yNbPoints travel separately from xPoints and yPoints, and the
  /// wrapper never compares counts with array lengths or output sizes. Shorter overloads drop
  /// trailing derivative arrays.
  /// </summary>
  public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalGrid__SWIG_0(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF, ioFx, ioFy);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF, double[] ioFx) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalGrid__SWIG_1(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF, ioFx);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_EvalGrid__SWIG_2(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a fresh CATMathPolynomXY built through the IntPtr constructor with ownership
  /// true, so it gets the same upcast as any other instance. This instance supplies swigCPtr to the
  /// call but is not the returned object.
  /// </summary>
  public virtual CATMathPolynomXY ProductXXtoXY(CATMathPolynomX PX, CATMathPolynomX PY) {
    CATMathPolynomXY ret = new CATMathPolynomXY(AdvancedMathematicsPInvoke.CATMathPolynomXY_ProductXXtoXY(swigCPtr, CATMathPolynomX.getCPtr(PX), CATMathPolynomX.getCPtr(PY)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both isoparametric creators return a CATMathFunctionX wrapper with false as the ownership
  /// flag, or null when native code returns a zero pointer.
  /// </summary>
  public CATMathFunctionX CreateIsoparX(double x) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathPolynomXY_CreateIsoparX(swigCPtr, x);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
    }

  public CATMathFunctionX CreateIsoparY(double y) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathPolynomXY_CreateIsoparY(swigCPtr, y);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
    }

  /// <summary>
  /// Both derivative creators follow the same null-or-wrap rule with false as the ownership flag,
  /// typed as CATMathFunctionXY.
  /// </summary>
  public CATMathFunctionXY CreateDerivX() {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathPolynomXY_CreateDerivX(swigCPtr);
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathFunctionXY CreateDerivY() {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathPolynomXY_CreateDerivY(swigCPtr);
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshals iFunc to raw handles the same way GetDirectComponents does, but copies nothing back
  /// into iFunc. iN is forwarded as given, separately from iFunc.Length, and iCoef and iConstant
  /// are passed unchanged.
  /// </summary>
  public virtual CATMathFunctionXY FormalCombination(int iN, CATMathFunctionXY[] iFunc, double[] iCoef, double iConstant) {
    // A null iFunc counts as length zero, leaving swig_tmpiFunc null for the native call.
    var tmpiFunc = iFunc == null ? 0 : iFunc.Length;
        int i;
    IntPtr[] swig_tmpiFunc = null;
    if (tmpiFunc > 0)
      swig_tmpiFunc = new IntPtr[tmpiFunc];
    for (i = 0; i < tmpiFunc; i++)
      swig_tmpiFunc[i] = iFunc[i] is CATCGMVirtual ? iFunc[i].Handle : IntPtr.Zero;
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathPolynomXY_FormalCombination(swigCPtr, iN, swig_tmpiFunc, iCoef, iConstant);
    // Keeps the iFunc array reachable until after the native call. Through the array it also keeps
    // the wrappers whose raw handles were just extracted, so they cannot be collected while native
    // code uses those pointers.
    GC.KeepAlive(iFunc);
    // Wrapped with false as the ownership flag before the pending-exception check. A zero pointer
    // gives null.
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
    }

  /// <summary>
  /// Scaling acts on the native polynomial in place, returns nothing, and leaves the wrapper with
  /// no state of its own to update.
  /// </summary>
  public void ApplyScalingOnVariables(double alpha, double beta) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_ApplyScalingOnVariables(swigCPtr, alpha, beta);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shift is applied to the native polynomial in place through the same handle, so later Eval
  /// and GetCoefficients calls see the changed object.
  /// </summary>
  public void ApplyFormalShiftOnVariable(double betaX, double betaY) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_ApplyFormalShiftOnVariable(swigCPtr, betaX, betaY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies oCoef, and it reaches native code with no managed length check. Its
  /// contents after the call are whatever the native side wrote.
  /// </summary>
  public void GetCoefficients(double[] oCoef) {
    AdvancedMathematicsPInvoke.CATMathPolynomXY_GetCoefficients(swigCPtr, oCoef);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }
}

}
