/*
 * Wraps a native curve object so managed code can evaluate, bound, compare and query it through
 * GeometricObjectsPInvoke. Each instance keeps its own native pointer in swigCPtr. The base
 * CATGeometry receives the same object upcast to its geometry part, so both levels address one
 * native object. Every member follows the same path: turn managed arguments into handles, make the
 * native call, keep raw-pointer arguments reachable until the call returns, rethrow any exception
 * the native side left pending, and only then return the result. Returned objects are either
 * owning wrappers or non-owning views, depending on the method.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATCurve : CATGeometry {
  /// <summary>
  /// Pointer to the native curve as this type sees it; HandleRef ties it to this wrapper, so the
  /// wrapper stays reachable for the length of any native call that takes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is upcast natively before it reaches the base, because the base may need a
  /// different address for its part of the object; cMemoryOwn goes only to the base, which is where
  /// ownership is decided.
  /// </summary>
  public CATCurve(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code as a
  /// null pointer instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(CATCurve obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Values take 0 through 3 in declared order by the C# default, so reordering members changes the
  /// integers they stand for.
  /// </summary>
  public enum CATSolutionDiagnostic {
    NoSolution,
    SingleSolution,
    MultipleSolution,
    InfiniteSolution
  }

  public enum CATProjectionDiagnostic {
    ProjectionDone,
    ProjectionNotAvailableYet,
    ProjectionSingular,
    ProjectionOverlaps,
    ProjectionDimensionLost
  }

  /// <summary>
  /// iPoint is reduced to a bare IntPtr, which does not keep its wrapper reachable, so GC.KeepAlive
  /// after the call stops it from being collected mid-call; the other arguments travel as HandleRef
  /// and are held by it.
  /// </summary>
  public virtual void Eval(CATCrvParam iPoint, CATCrvEvalCommand iCommand, CATCrvEvalLocal ioResult) {
    IntPtr pJarg0 = CATCrvParam.getCPtr(iPoint).Handle;
    GeometricObjectsPInvoke.CATCurve_Eval__SWIG_0(swigCPtr, pJarg0, CATCrvEvalCommand.getCPtr(iCommand), CATCrvEvalLocal.getCPtr(ioResult));
    GC.KeepAlive(iPoint);
    // The pending exception is checked only after KeepAlive, so the argument stays reachable
    // through the whole native call even when that call fails.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaluates iNbOfPoints points across a domain into ioResult; the count is passed as given with
  /// no check here, so the native side decides what zero or a negative count means.
  /// </summary>
  public virtual void Eval(CATCrvLimits iDomainToEvaluate, int iNbOfPoints, CATCrvEvalCommand iCommand, CATCrvEvalResult ioResult) {
    IntPtr pJarg0 = CATCrvLimits.getCPtr(iDomainToEvaluate).Handle;
    GeometricObjectsPInvoke.CATCurve_Eval__SWIG_1(swigCPtr, pJarg0, iNbOfPoints, CATCrvEvalCommand.getCPtr(iCommand), CATCrvEvalResult.getCPtr(ioResult));
    GC.KeepAlive(iDomainToEvaluate);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the three below differ only in how many derivative vectors they accept, from
  /// third down to none; each passes its output objects by pointer so the native call can fill them
  /// in place.
  /// </summary>
  public virtual void Eval(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATMathPoint iPoint, CATMathVector iFirstDeriv, CATMathVector iSecondDeriv, CATMathVector iThirdDeriv) {
    IntPtr pJarg0 = CATCrvParam.getCPtr(iParam).Handle;
    GeometricObjectsPInvoke.CATCurve_Eval__SWIG_2(swigCPtr, pJarg0, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(iPoint), CATMathVector.getCPtr(iFirstDeriv), CATMathVector.getCPtr(iSecondDeriv), CATMathVector.getCPtr(iThirdDeriv));
    GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATMathPoint iPoint, CATMathVector iFirstDeriv, CATMathVector iSecondDeriv) {
    IntPtr pJarg0 = CATCrvParam.getCPtr(iParam).Handle;
    GeometricObjectsPInvoke.CATCurve_Eval__SWIG_3(swigCPtr, pJarg0, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(iPoint), CATMathVector.getCPtr(iFirstDeriv), CATMathVector.getCPtr(iSecondDeriv));
    GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATMathPoint iPoint, CATMathVector iFirstDeriv) {
    IntPtr pJarg0 = CATCrvParam.getCPtr(iParam).Handle;
    GeometricObjectsPInvoke.CATCurve_Eval__SWIG_4(swigCPtr, pJarg0, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(iPoint), CATMathVector.getCPtr(iFirstDeriv));
    GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATMathPoint iPoint) {
    IntPtr pJarg0 = CATCrvParam.getCPtr(iParam).Handle;
    GeometricObjectsPInvoke.CATCurve_Eval__SWIG_5(swigCPtr, pJarg0, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(iPoint));
    GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cMemoryOwn is false, so the returned knot vector is a non-owning view and its native memory is
  /// not tied to this wrapper; a zero pointer yields null.
  /// </summary>
  public virtual CATKnotVector GetKnotVector() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCurve_GetKnotVector(swigCPtr);
    CATKnotVector ret = (cPtr == IntPtr.Zero) ? null : new CATKnotVector(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLimits(CATCrvLimits iLimits) {
    IntPtr pJarg0 = CATCrvLimits.getCPtr(iLimits).Handle;
    GeometricObjectsPInvoke.CATCurve_SetLimits(swigCPtr, pJarg0);
    GC.KeepAlive(iLimits);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lock and Unlock each forward one call; nothing here counts or pairs them, so balancing them is
  /// left to the caller.
  /// </summary>
  public virtual void Lock() {
    GeometricObjectsPInvoke.CATCurve_Lock(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Unlock() {
    GeometricObjectsPInvoke.CATCurve_Unlock(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsClosed() {
    bool ret = GeometricObjectsPInvoke.CATCurve_IsClosed(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also passes oTransfo1D by pointer; the overload below drops it and calls a
  /// separate native entry point.
  /// </summary>
  public virtual bool IsInvariant(CATMathTransformation iTransfo, CATMathTransformation1D oTransfo1D) {
    IntPtr pJarg0 = CATMathTransformation.getCPtr(iTransfo).Handle;
    bool ret = GeometricObjectsPInvoke.CATCurve_IsInvariant__SWIG_0(swigCPtr, pJarg0, CATMathTransformation1D.getCPtr(oTransfo1D));
    GC.KeepAlive(iTransfo);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInvariant(CATMathTransformation iTransfo) {
    IntPtr pJarg0 = CATMathTransformation.getCPtr(iTransfo).Handle;
    bool ret = GeometricObjectsPInvoke.CATCurve_IsInvariant__SWIG_1(swigCPtr, pJarg0);
    GC.KeepAlive(iTransfo);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iTCurve goes through CATCurve.getCPtr, so a null curve becomes a zero pointer rather than a
  /// managed exception.
  /// </summary>
  public virtual bool IsConfused(CATMathTransformation iTransfo, CATCurve iTCurve, CATMathTransformation1D oTransfo1D) {
    IntPtr pJarg0 = CATMathTransformation.getCPtr(iTransfo).Handle;
    bool ret = GeometricObjectsPInvoke.CATCurve_IsConfused__SWIG_0(swigCPtr, pJarg0, CATCurve.getCPtr(iTCurve), CATMathTransformation1D.getCPtr(oTransfo1D));
    GC.KeepAlive(iTransfo);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsConfused(CATMathTransformation iTransfo, CATCurve iTCurve) {
    IntPtr pJarg0 = CATMathTransformation.getCPtr(iTransfo).Handle;
    bool ret = GeometricObjectsPInvoke.CATCurve_IsConfused__SWIG_1(swigCPtr, pJarg0, CATCurve.getCPtr(iTCurve));
    GC.KeepAlive(iTransfo);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result owns its native memory and is routed through CATCGMVirtualFactory.Make; the as cast
  /// turns any factory result that is not a CATMathCurve into null, as does a zero pointer.
  /// </summary>
  public virtual CATMathCurve GetMathCurve() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCurve_GetMathCurve(swigCPtr);
    CATMathCurve ret = (cPtr == IntPtr.Zero) ? null : CATCGMVirtualFactory.Make(new CATMathCurve(cPtr, true)) as CATMathCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasMathCurve() {
    bool ret = GeometricObjectsPInvoke.CATCurve_HasMathCurve(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsContaining(CATCurve iOther) {
    bool ret = GeometricObjectsPInvoke.CATCurve_IsContaining(swigCPtr, CATCurve.getCPtr(iOther));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfComponent() {
    int ret = GeometricObjectsPInvoke.CATCurve_GetNumberOfComponent(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike GetMathCurve, the owner is wrapped without ownership and routed through
  /// CATICGMUnknownFactory.Make, then cast; a zero pointer or a result that is not a CATGeometry
  /// gives null.
  /// </summary>
  public virtual CATGeometry GetOwner() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCurve_GetOwner(swigCPtr);
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EvalPoint and the three derivative methods below each return a new wrapper that owns the
  /// native value; unlike the pointer-returning getters, there is no zero check before wrapping.
  /// </summary>
  public virtual CATMathPoint EvalPoint(CATCrvParam iParam) {
    IntPtr pJarg0 = CATCrvParam.getCPtr(iParam).Handle;
    CATMathPoint ret = new CATMathPoint(GeometricObjectsPInvoke.CATCurve_EvalPoint(swigCPtr, pJarg0), true);
    GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathVector EvalFirstDeriv(CATCrvParam iParam) {
    IntPtr pJarg0 = CATCrvParam.getCPtr(iParam).Handle;
    CATMathVector ret = new CATMathVector(GeometricObjectsPInvoke.CATCurve_EvalFirstDeriv(swigCPtr, pJarg0), true);
    GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathVector EvalSecondDeriv(CATCrvParam iParam) {
    IntPtr pJarg0 = CATCrvParam.getCPtr(iParam).Handle;
    CATMathVector ret = new CATMathVector(GeometricObjectsPInvoke.CATCurve_EvalSecondDeriv(swigCPtr, pJarg0), true);
    GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathVector EvalThirdDeriv(CATCrvParam iParam) {
    IntPtr pJarg0 = CATCrvParam.getCPtr(iParam).Handle;
    CATMathVector ret = new CATMathVector(GeometricObjectsPInvoke.CATCurve_EvalThirdDeriv(swigCPtr, pJarg0), true);
    GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads build a parameter either from a local value within arc iArc or from one
  /// global value; both return an owning wrapper.
  /// </summary>
  public virtual CATCrvParam CreateParam(double iLocal, int iArc) {
    CATCrvParam ret = new CATCrvParam(GeometricObjectsPInvoke.CATCurve_CreateParam__SWIG_2(swigCPtr, iLocal, iArc), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCrvParam CreateParam(double iGlobalParam) {
    CATCrvParam ret = new CATCrvParam(GeometricObjectsPInvoke.CATCurve_CreateParam__SWIG_3(swigCPtr, iGlobalParam), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The limit getters return wrappers created with cMemoryOwn true, each a separate managed object
  /// from the curve itself.
  /// </summary>
  public virtual CATCrvLimits GetLimits() {
    CATCrvLimits ret = new CATCrvLimits(GeometricObjectsPInvoke.CATCurve_GetLimits__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCrvLimits GetMaxLimits() {
    CATCrvLimits ret = new CATCrvLimits(GeometricObjectsPInvoke.CATCurve_GetMaxLimits__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The internal limit and bounding-box variants take an arc index and pass it to native code
  /// without any range check here.
  /// </summary>
  public virtual CATCrvLimits GetInternalMaxLimits(int iArc) {
    CATCrvLimits ret = new CATCrvLimits(GeometricObjectsPInvoke.CATCurve_GetInternalMaxLimits__SWIG_1(swigCPtr, iArc), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCrvLimits GetInternalLimits(int iArc) {
    CATCrvLimits ret = new CATCrvLimits(GeometricObjectsPInvoke.CATCurve_GetInternalLimits__SWIG_1(swigCPtr, iArc), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCrvParam GetStartLimit() {
    CATCrvParam ret = new CATCrvParam(GeometricObjectsPInvoke.CATCurve_GetStartLimit__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCrvParam GetEndLimit() {
    CATCrvParam ret = new CATCrvParam(GeometricObjectsPInvoke.CATCurve_GetEndLimit__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathBox GetInternalMaxBoundingBox(int iArc) {
    CATMathBox ret = new CATMathBox(GeometricObjectsPInvoke.CATCurve_GetInternalMaxBoundingBox__SWIG_1(swigCPtr, iArc), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathBox GetInternalBoundingBox(int iArc) {
    CATMathBox ret = new CATMathBox(GeometricObjectsPInvoke.CATCurve_GetInternalBoundingBox__SWIG_1(swigCPtr, iArc), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OpenEquation and CloseEquation forward directly, like Lock and Unlock, with no managed
  /// tracking of whether an open call has a matching close.
  /// </summary>
  public virtual void OpenEquation() {
    GeometricObjectsPInvoke.CATCurve_OpenEquation(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void CloseEquation() {
    GeometricObjectsPInvoke.CATCurve_CloseEquation(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps a curve parameter to a double; iParam is kept alive across the call for the same reason
  /// as in Eval.
  /// </summary>
  public virtual double GetNaturalParamFromParam(CATCrvParam iParam) {
    IntPtr pJarg0 = CATCrvParam.getCPtr(iParam).Handle;
    double ret = GeometricObjectsPInvoke.CATCurve_GetNaturalParamFromParam(swigCPtr, pJarg0);
    GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup from a generic CATICGMUnknown: a zero native result gives null; otherwise a
  /// non-owning CATCurve is passed through CATICGMUnknownFactory.Make and cast, so a factory result
  /// of another type also gives null.
  /// </summary>
  static public CATCurve GetCATCurve(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCurve_GetCATCurve(CATICGMUnknown.getCPtr(in_));
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
