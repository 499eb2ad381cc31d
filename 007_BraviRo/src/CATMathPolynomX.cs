/*
 * Exposes a native polynomial function object to C# so callers can build it, evaluate it and its
 * derivatives, change its variable, stream it, bound its image and solve it. Every member forwards
 * to a matching static entry point in AdvancedMathematicsPInvoke, passing swigCPtr as the native
 * instance. After each call it checks SWIGPendingException and rethrows any error the native side
 * recorded before returning. Constructors get a native pointer from a factory call and chain to
 * the (IntPtr, bool) constructor, which stores that pointer here and hands an upcast pointer to
 * the CATMathFunctionX base. Returned wrappers carry an ownership flag: new polynomials and
 * intervals own their native object, while duplicates and derivatives are wrapped without
 * ownership.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace BraviRo {
/// <summary>
/// Derives from CATMathFunctionX, so an instance can be passed wherever the base is expected; the
/// override members make calls made through a base reference reach this type's native entry points.
/// </summary>
public class CATMathPolynomX : CATMathFunctionX {
  /// <summary>
  /// Hides the base field of the same name: this one holds the pointer to the derived native
  /// object, while the base keeps the upcast pointer it received in the constructor, so code
  /// written against the base reads the upcast value.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATMathPolynomX_SWIGUpcast and the ownership flag,
  /// and this type keeps the raw pointer; a HandleRef also keeps this wrapper reachable until a
  /// native call that receives it returns.
  /// </summary>
  public CATMathPolynomX(IntPtr cPtr, bool cMemoryOwn) : base(AdvancedMathematicsPInvoke.CATMathPolynomX_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native functions receive a null pointer instead of
  /// the call failing with a NullReferenceException in managed code; the copy constructor relies on
  /// this for a null argument.
  /// </summary>
  public static HandleRef getCPtr(CATMathPolynomX obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the derived pointer held by this type, not the upcast pointer the base stores.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// C# runs the chained this(...) constructor first, so the native object is created and its
  /// pointer stored, with ownership set to true, before the pending-error check in this body can
  /// run.
  /// </summary>
  public CATMathPolynomX(int iDeg, double[] iCoef, double iShift) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomX__SWIG_0(iDeg, iCoef, iShift), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument form without the shift value; the degree and coefficient array go
  /// to the native factory unchanged.
  /// </summary>
  public CATMathPolynomX(int iDeg, double[] iCoef) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomX__SWIG_1(iDeg, iCoef), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native polynomial from the degree alone; any coefficients are set by the native
  /// side.
  /// </summary>
  public CATMathPolynomX(int iDeg) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomX__SWIG_2(iDeg), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless form; the native factory decides the initial degree and coefficients.
  /// </summary>
  public CATMathPolynomX() : this(AdvancedMathematicsPInvoke.new_CATMathPolynomX__SWIG_3(), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy factory; a null iToCopy reaches it as a zero handle through
  /// getCPtr.
  /// </summary>
  public CATMathPolynomX(CATMathPolynomX iToCopy) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomX__SWIG_4(CATMathPolynomX.getCPtr(iToCopy)), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the coefficients of this instance's native object; the array and the degree are
  /// passed through as given, so any length rule between them is enforced natively.
  /// </summary>
  public void SetCoefficients(int iNewDeg, double[] iNewCoef) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_SetCoefficients__SWIG_0(swigCPtr, iNewDeg, iNewCoef);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that passes only the new degree.
  /// </summary>
  public void SetCoefficients(int iNewDeg) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_SetCoefficients__SWIG_1(swigCPtr, iNewDeg);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that passes no degree or coefficients, leaving the choice to the native side.
  /// </summary>
  public void SetCoefficients() {
    AdvancedMathematicsPInvoke.CATMathPolynomX_SetCoefficients__SWIG_2(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Degree as reported by the native object; it reflects any earlier SetCoefficients call on the
  /// same pointer.
  /// </summary>
  public int GetDegree() {
    int ret = AdvancedMathematicsPInvoke.CATMathPolynomX_GetDegree(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-identity queries are answered by the native object rather than by the managed type of
  /// this wrapper.
  /// </summary>
  public virtual string IsA() {
    string ret = AdvancedMathematicsPInvoke.CATMathPolynomX_IsA(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsAKindOf(string iClassId) {
    bool ret = AdvancedMathematicsPInvoke.CATMathPolynomX_IsAKindOf(swigCPtr, iClassId);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsATypeOf(int iClassId) {
    bool ret = AdvancedMathematicsPInvoke.CATMathPolynomX_IsATypeOf(swigCPtr, iClassId);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the option value to the native object and returns its answer unchanged.
  /// </summary>
  public virtual bool IsOption(int iOption) {
    bool ret = AdvancedMathematicsPInvoke.CATMathPolynomX_IsOption(swigCPtr, iOption);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point evaluation; as an override it is the method reached when a CATMathPolynomX is held
  /// through a CATMathFunctionX reference.
  /// </summary>
  public override double Eval(double iT) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomX_Eval__SWIG_0(swigCPtr, iT);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First derivative at iT, computed natively.
  /// </summary>
  public override double EvalFirstDeriv(double iT) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomX_EvalFirstDeriv__SWIG_0(swigCPtr, iT);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second derivative at iT, computed natively.
  /// </summary>
  public override double EvalSecondDeriv(double iT) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomX_EvalSecondDeriv__SWIG_0(swigCPtr, iT);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual here rather than as an override, so it is only reachable through a
  /// CATMathPolynomX reference or a subclass of it.
  /// </summary>
  public virtual double EvalThirdDeriv(double iT) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomX_EvalThirdDeriv__SWIG_0(swigCPtr, iT);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into caller-supplied arrays: the value, the first derivative and the second derivative;
  /// iOption is passed through to select what the native call fills, so the arrays must be
  /// allocated before the call.
  /// </summary>
  public virtual void Eval(double iT, int iOption, double[] ioF, double[] ioDf, double[] ioD2f) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_Eval__SWIG_1(swigCPtr, iT, iOption, ioF, ioDf, ioD2f);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the five-argument form without the second-derivative array.
  /// </summary>
  public virtual void Eval(double iT, int iOption, double[] ioF, double[] ioDf) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_Eval__SWIG_2(swigCPtr, iT, iOption, ioF, ioDf);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above with only the value array.
  /// </summary>
  public virtual void Eval(double iT, int iOption, double[] ioF) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_Eval__SWIG_3(swigCPtr, iT, iOption, ioF);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Samples the polynomial at iNbPoints points of interval iI; the arrays must be sized by the
  /// caller for that count, because nothing here checks their lengths.
  /// </summary>
  public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF, double[] ioDf, double[] ioD2f) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_Eval__SWIG_4(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF, ioDf, ioD2f);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interval sampling without the second-derivative array.
  /// </summary>
  public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF, double[] ioDf) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_Eval__SWIG_5(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF, ioDf);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interval sampling that fills only the value array.
  /// </summary>
  public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_Eval__SWIG_6(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a polynomial of degree iDeg on interval iD from the iStart and iEnd arrays;
  /// iShiftOption is forwarded as is, and the four-argument overload below uses a separate native
  /// factory that takes no such flag.
  /// </summary>
  public CATMathPolynomX(int iDeg, CATMathInterval iD, double[] iStart, double[] iEnd, bool iShiftOption) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomX__SWIG_5(iDeg, CATMathInterval.getCPtr(iD), iStart, iEnd, iShiftOption), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathPolynomX(int iDeg, CATMathInterval iD, double[] iStart, double[] iEnd) : this(AdvancedMathematicsPInvoke.new_CATMathPolynomX__SWIG_6(iDeg, CATMathInterval.getCPtr(iD), iStart, iEnd), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as a plain CATMathFunctionX with ownership false, so this wrapper never
  /// frees it; to reach polynomial-only members the caller needs a CATMathPolynomX built from the
  /// same pointer.
  /// </summary>
  public override CATMathFunctionX Duplicate() {
    CATMathFunctionX ret = new CATMathFunctionX(AdvancedMathematicsPInvoke.CATMathPolynomX_Duplicate(swigCPtr), false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping and ownership as Duplicate, using the native deep-copy entry point.
  /// </summary>
  public override CATMathFunctionX DeepDuplicate() {
    CATMathFunctionX ret = new CATMathFunctionX(AdvancedMathematicsPInvoke.CATMathPolynomX_DeepDuplicate(swigCPtr), false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like DeepDuplicate but also passes a tolerance object; a null tolerance reaches native code as
  /// a zero handle.
  /// </summary>
  public virtual CATMathFunctionX DeepDuplicateWithTol(CATTolerance ipTolObject) {
    CATMathFunctionX ret = new CATMathFunctionX(AdvancedMathematicsPInvoke.CATMathPolynomX_DeepDuplicateWithTol(swigCPtr, CATTolerance.getCPtr(ipTolObject)), false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ioDomain string is passed to the native call, and the short it returns is handed back
  /// unchanged.
  /// </summary>
  public virtual short GetStreamDomainType(string ioDomain) {
    short ret = AdvancedMathematicsPInvoke.CATMathPolynomX_GetStreamDomainType(swigCPtr, ioDomain);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this polynomial to the given native stream; the label string goes through unchanged.
  /// </summary>
  public void Stream(CATMathStream Str , string iLabelReserved) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_Stream__SWIG_0(swigCPtr, CATMathStream.getCPtr(Str), iLabelReserved);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream overload without a label.
  /// </summary>
  public void Stream(CATMathStream Str) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_Stream__SWIG_1(swigCPtr, CATMathStream.getCPtr(Str));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both memory counts come from the native object and are returned as unsigned values.
  /// </summary>
  public virtual uint GetStaticMemoryBytes() {
    uint ret = AdvancedMathematicsPInvoke.CATMathPolynomX_GetStaticMemoryBytes(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetDynamicMemoryBytes() {
    uint ret = AdvancedMathematicsPInvoke.CATMathPolynomX_GetDynamicMemoryBytes(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioReversible is passed by reference, so the native call can set it alongside the boolean
  /// result for iTargetVersion.
  /// </summary>
  public virtual bool _IsStreamable(int iTargetVersion, ref bool ioReversible) {
    bool ret = AdvancedMathematicsPInvoke.CATMathPolynomX__IsStreamable(swigCPtr, iTargetVersion, ref ioReversible);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the shift of the native polynomial; GetShift reads it back and CancelShift clears it
  /// through its own entry point.
  /// </summary>
  public void SetShift(double iShift) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_SetShift__SWIG_0(swigCPtr, iShift);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with no value, leaving the shift to the native default.
  /// </summary>
  public void SetShift() {
    AdvancedMathematicsPInvoke.CATMathPolynomX_SetShift__SWIG_1(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void CancelShift() {
    AdvancedMathematicsPInvoke.CATMathPolynomX_CancelShift(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's array with coefficients through the native call; the array must already be
  /// large enough, because its length is not checked here.
  /// </summary>
  public void GetFormalCoefficients(double[] ioCoeff) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_GetFormalCoefficients(swigCPtr, ioCoeff);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetShift() {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomX_GetShift(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the managed component array to raw handles, lets native code fill it, then wraps the
  /// handles back. For example [p, null, q] is sent as [p.Handle, 0, q.Handle].
  /// </summary>
  public override int GetDirectComponents(int iSizeOfComponents, CATMathFunctionGeneral[] ioComponents) {
    int i;
    // A null array counts as size zero, so ioComponents_h stays null and the native call receives
    // no array.
    int ioComponents_swigarraysize = ioComponents == null ? 0 : ioComponents.Length;
    global::System.IntPtr[] ioComponents_h = null;
    if (ioComponents_swigarraysize > 0)
      ioComponents_h = new global::System.IntPtr[ioComponents_swigarraysize];
    // A null entry becomes a zero handle, so the native side sees an empty slot at that index.
    for (i = 0; i < ioComponents_swigarraysize; i++)
      ioComponents_h[i] = (ioComponents[i] == null) ? (IntPtr) 0 : ioComponents[i].Handle;
    // Handles that the native call writes into that array are wrapped back into ioComponents.
    int ret = AdvancedMathematicsPInvoke.CATMathPolynomX_GetDirectComponents(swigCPtr, iSizeOfComponents, ioComponents_h);
    // Checked before WrapComponents, so when the native call reports an error ioComponents is left
    // untouched.
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    CATMathFunctionGeneral.WrapComponents(ioComponents_h, ioComponents);
    return ret;
  }

  /// <summary>
  /// Evaluates over an interval and returns a new interval wrapper that owns its native object and
  /// frees it with the wrapper.
  /// </summary>
  public virtual CATMathInterval Eval(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomX_Eval__SWIG_7(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval image of the first derivative, returned as an owned wrapper.
  /// </summary>
  public virtual CATMathInterval EvalFirstDeriv(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomX_EvalFirstDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval image of the second derivative, returned as an owned wrapper.
  /// </summary>
  public virtual CATMathInterval EvalSecondDeriv(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomX_EvalSecondDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval image of the third derivative, returned as an owned wrapper.
  /// </summary>
  public virtual CATMathInterval EvalThirdDeriv(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomX_EvalThirdDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bounds the image of ix via the native Chebychev method, with a tolerance object; the overload
  /// below omits the tolerance and uses a separate native entry point.
  /// </summary>
  public virtual CATMathInterval ComputeImageByChebychev(CATMathInterval ix, CATTolerance iTolObject) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomX_ComputeImageByChebychev__SWIG_0(swigCPtr, CATMathInterval.getCPtr(ix), CATTolerance.getCPtr(iTolObject)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval ComputeImageByChebychev(CATMathInterval ix) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomX_ComputeImageByChebychev__SWIG_1(swigCPtr, CATMathInterval.getCPtr(ix)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integrates over interval D with tolerance tol, both passed through unchanged.
  /// </summary>
  public virtual double Integrate(CATMathInterval D, double tol) {
    double ret = AdvancedMathematicsPInvoke.CATMathPolynomX_Integrate(swigCPtr, CATMathInterval.getCPtr(D), tol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the derivative as a base-typed wrapper with ownership false, the same convention as
  /// Duplicate.
  /// </summary>
  public CATMathFunctionX CreateDeriv() {
    CATMathFunctionX ret = new CATMathFunctionX(AdvancedMathematicsPInvoke.CATMathPolynomX_CreateDeriv(swigCPtr), false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every Apply method returns nothing and acts on this instance's native object, unlike the
  /// Variable methods below, which return a new wrapper.
  /// </summary>
  public void ApplyScalingOnVariable(double alpha) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_ApplyScalingOnVariable(swigCPtr, alpha);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In-place shift of the variable by beta.
  /// </summary>
  public void ApplyShiftOnVariable(double beta) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_ApplyShiftOnVariable(swigCPtr, beta);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In-place formal shift by beta, through its own native entry point distinct from
  /// ApplyShiftOnVariable.
  /// </summary>
  public void ApplyFormalShiftOnVariable(double beta) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_ApplyFormalShiftOnVariable(swigCPtr, beta);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In-place linear change with alpha and beta passed together in one native call.
  /// </summary>
  public void ApplyLinearChangeOnVariable(double alpha, double beta) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_ApplyLinearChangeOnVariable(swigCPtr, alpha, beta);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Formal counterpart of the linear change, also applied in place.
  /// </summary>
  public void ApplyFormalLinearChangeOnVariable(double alpha, double beta) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_ApplyFormalLinearChangeOnVariable(swigCPtr, alpha, beta);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new CATMathPolynomX marked as owning its native object, so that object is released
  /// along with the returned wrapper.
  /// </summary>
  public CATMathPolynomX ScaleVariable(double alpha) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.CATMathPolynomX_ScaleVariable(swigCPtr, alpha), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owned polynomial from shifting the variable by beta.
  /// </summary>
  public CATMathPolynomX ShiftVariable(double beta) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.CATMathPolynomX_ShiftVariable(swigCPtr, beta), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owned polynomial from the formal shift by beta.
  /// </summary>
  public CATMathPolynomX FormalShiftVariable(double beta) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.CATMathPolynomX_FormalShiftVariable(swigCPtr, beta), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owned polynomial from the linear change with alpha and beta.
  /// </summary>
  public CATMathPolynomX LinearChangeVariable(double alpha, double beta) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.CATMathPolynomX_LinearChangeVariable(swigCPtr, alpha, beta), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owned polynomial from the formal linear change.
  /// </summary>
  public CATMathPolynomX FormalLinearChangeVariable(double alpha, double beta) {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.CATMathPolynomX_FormalLinearChangeVariable(swigCPtr, alpha, beta), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unary minus exposed as a method; the result is a separate owned polynomial.
  /// </summary>
  public CATMathPolynomX operator_minus() {
    CATMathPolynomX ret = new CATMathPolynomX(AdvancedMathematicsPInvoke.CATMathPolynomX_operator_minus(swigCPtr), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance pointer is passed, only the two arrays and N, so both arrays must be sized
  /// by the caller for N.
  /// </summary>
  public static void ChebyshevToCanonical(double[] a, double[] b, int N) {
    AdvancedMathematicsPInvoke.CATMathPolynomX_ChebyshevToCanonical(a, b, N);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioType is passed by reference, so the native call can report the kind of monotonicity
  /// alongside the boolean result; null tolerance or configuration objects reach native code as
  /// zero handles.
  /// </summary>
  public bool IsMonotone(CATMathInterval iD, ref int ioType, CATTolerance iTolObject, CATSoftwareConfiguration iConfig) {
    bool ret = AdvancedMathematicsPInvoke.CATMathPolynomX_IsMonotone(swigCPtr, CATMathInterval.getCPtr(iD), ref ioType, CATTolerance.getCPtr(iTolObject), CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned interval computed natively from I, the tolerance object and the
  /// configuration.
  /// </summary>
  public CATMathInterval ComputeOptimalImage(CATMathInterval I, CATTolerance iTolObject, CATSoftwareConfiguration iConfig) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathPolynomX_ComputeOptimalImage(swigCPtr, CATMathInterval.getCPtr(I), CATTolerance.getCPtr(iTolObject), CATSoftwareConfiguration.getCPtr(iConfig)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer result is cast to CATMathDiagnostic; roots found in D are collected in the
  /// roots object supplied by the caller rather than returned.
  /// </summary>
  public CATMathDiagnostic Solve(CATMathInterval D, CATMathSetOfPointsND roots, CATSoftwareConfiguration iConfig) {
    CATMathDiagnostic ret = (CATMathDiagnostic)AdvancedMathematicsPInvoke.CATMathPolynomX_Solve(swigCPtr, CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
