/*
 * Wraps a native two-variable function object so managed code can evaluate it at points, over
 * domains, grids and intervals, take its partial derivatives up to third order, integrate it,
 * build derived function objects and search for extrema. Every method forwards swigCPtr and its
 * arguments to a matching AdvancedMathematicsPInvoke entry point, then checks
 * SWIGPendingException.Pending and throws any exception the native side recorded before returning.
 * Managed arguments are reduced to HandleRefs through their static getCPtr helpers, and pointers
 * coming back are wrapped in new managed objects. The constructor must receive a pointer to the
 * native object, because this class keeps that pointer as is while the base class receives an
 * upcast one.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
/// <summary>
/// Holds two views of one native object: the base keeps the pointer returned by
/// CATMathFunctionXY_SWIGUpcast, and this class keeps the pointer exactly as it was passed to the
/// constructor.
/// </summary>
public class CATMathFunctionXY : CATMathFunctionGeneral {
  /// <summary>
  /// The new modifier hides the base field of the same name, so calls made in this class use this
  /// handle while members of the base use its own copy; both must refer to the same native object.
  /// A HandleRef keeps this wrapper from being collected until each native call that receives it
  /// returns.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base constructor runs first with the upcast pointer and cMemoryOwn unchanged, so the base
  /// is set up before swigCPtr is assigned here from the original cPtr.
  /// </summary>
  public CATMathFunctionXY(IntPtr cPtr, bool cMemoryOwn) : base(AdvancedMathematicsPInvoke.CATMathFunctionXY_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can be called with a null reference: null gives a HandleRef whose handle is
  /// IntPtr.Zero, which is how every wrapper in this file passes a null object argument to native
  /// code.
  /// </summary>
  public static HandleRef getCPtr(CATMathFunctionXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides rather than overrides the base method, so the result depends on the static type of the
  /// reference: through a CATMathFunctionXY variable this field is returned, through a
  /// CATMathFunctionGeneral variable the base method runs instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Declared virtual, not override, so it opens its own slot; iType is forwarded unchanged and the
  /// native bool returned as is.
  /// </summary>
  public virtual bool IsATypeOf(int iType) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_IsATypeOf(swigCPtr, iType);
    // A native call cannot throw across the interop boundary, so a recorded exception is looked
    // for right after it; when one is pending it is thrown and ret is discarded. The same check
    // follows every native call below.
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point evaluation at (iX, iY); the many other Eval overloads take arrays, domains or intervals,
  /// and each of them reaches its own numbered native entry point rather than sharing this one.
  /// </summary>
  public virtual double Eval(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each single-derivative method makes one native crossing per value, so when several derivatives
  /// are needed at the same point EvalUpToThirdDeriv or EvalAllThirdDerivs gets them in a single
  /// call.
  /// </summary>
  public virtual double EvalFirstDerivX(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalFirstDerivX__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalFirstDerivY(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalFirstDerivY__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalSecondDerivX2(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalSecondDerivX2__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalSecondDerivXY(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalSecondDerivXY__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalSecondDerivY2(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalSecondDerivY2__SWIG_0(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The third-order entry points carry no numbered suffix, unlike the first- and second-order
  /// ones, and this class has no interval versions of them.
  /// </summary>
  public virtual double EvalThirdDerivX3(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalThirdDerivX3(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDerivX2Y(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalThirdDerivX2Y(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDerivXY2(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalThirdDerivXY2(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDerivY3(double iX, double iY) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalThirdDerivY3(swigCPtr, iX, iY);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All ten outputs are ref parameters, so each must be a definitely assigned variable before the
  /// call; native code receives their addresses and can read and overwrite them. Nothing is
  /// returned, so failure shows only through the pending-exception check.
  /// </summary>
  public virtual void EvalUpToThirdDeriv(double iX, double iY, ref double oF, ref double oFx, ref double oFy, ref double oFx2, ref double oFxy, ref double oFy2, ref double oFx3, ref double oFx2y, ref double oFxy2, ref double oFy3) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalUpToThirdDeriv(swigCPtr, iX, iY, ref oF, ref oFx, ref oFy, ref oFx2, ref oFxy, ref oFy2, ref oFx3, ref oFx2y, ref oFxy2, ref oFy3);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Covers only the four third-order values, with the same ref rules as EvalUpToThirdDeriv.
  /// </summary>
  public virtual void EvalAllThirdDerivs(double iX, double iY, ref double oFx3, ref double oFx2y, ref double oFxy2, ref double oFy3) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalAllThirdDerivs(swigCPtr, iX, iY, ref oFx3, ref oFx2y, ref oFxy2, ref oFy3);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six arrays go as they are to CATMathFunctionXY_Eval__SWIG_1; their lengths are not checked
  /// here, and u, v and iOptions are forwarded unchanged.
  /// </summary>
  public virtual void Eval(double u, double v, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy, double[] ioFy2) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_1(swigCPtr, u, v, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy, ioFy2);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload drops the last array and calls a different numbered entry point, so an
  /// output is left out by choosing the overload, not by passing null; this one stops at ioFxy.
  /// </summary>
  public virtual void Eval(double u, double v, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_2(swigCPtr, u, v, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at ioFx2 and uses CATMathFunctionXY_Eval__SWIG_3.
  /// </summary>
  public virtual void Eval(double u, double v, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_3(swigCPtr, u, v, iOptions, ioF, ioFx, ioFy, ioFx2);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at ioFy and uses CATMathFunctionXY_Eval__SWIG_4.
  /// </summary>
  public virtual void Eval(double u, double v, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_4(swigCPtr, u, v, iOptions, ioF, ioFx, ioFy);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at ioFx and uses CATMathFunctionXY_Eval__SWIG_5.
  /// </summary>
  public virtual void Eval(double u, double v, int iOptions, double[] ioF, double[] ioFx) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_5(swigCPtr, u, v, iOptions, ioF, ioFx);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest point form with only ioF, using CATMathFunctionXY_Eval__SWIG_6.
  /// </summary>
  public virtual void Eval(double u, double v, int iOptions, double[] ioF) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_6(swigCPtr, u, v, iOptions, ioF);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a CATMathIntervalND domain and an int array iNbPoints instead of u and v; iDomain goes
  /// through getCPtr, so a null domain reaches native code as a zero handle. The output arrays
  /// follow the same sequence as the point overloads, here all six.
  /// </summary>
  public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy, double[] ioFy2) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_7(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy, ioFy2);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops ioFy2 and uses CATMathFunctionXY_Eval__SWIG_8.
  /// </summary>
  public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2, double[] ioFxy) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_8(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF, ioFx, ioFy, ioFx2, ioFxy);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops ioFxy as well and uses CATMathFunctionXY_Eval__SWIG_9.
  /// </summary>
  public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy, double[] ioFx2) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_9(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF, ioFx, ioFy, ioFx2);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps ioF, ioFx and ioFy and uses CATMathFunctionXY_Eval__SWIG_10.
  /// </summary>
  public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_10(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF, ioFx, ioFy);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps ioF and ioFx and uses CATMathFunctionXY_Eval__SWIG_11.
  /// </summary>
  public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF, double[] ioFx) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_11(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF, ioFx);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest domain form with only ioF, using CATMathFunctionXY_Eval__SWIG_12.
  /// </summary>
  public virtual void Eval(CATMathIntervalND iDomain, int[] iNbPoints, int iOptions, double[] ioF) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_12(swigCPtr, CATMathIntervalND.getCPtr(iDomain), iNbPoints, iOptions, ioF);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base virtual, so a call through a CATMathFunctionGeneral reference also reaches
  /// CATMathFunctionXY_IsAKindOf with iClassId passed as a string.
  /// </summary>
  public override bool IsAKindOf(string iClassId) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_IsAKindOf(swigCPtr, iClassId);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xNbPoints and yNbPoints travel separately from xPoints and yPoints, so nothing here ties
  /// either count to its array's Length; keep them consistent when calling. The grid overloads drop
  /// ioFy, then ioFx.
  /// </summary>
  public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF, double[] ioFx, double[] ioFy) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalGrid__SWIG_0(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF, ioFx, ioFy);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same grid arguments without ioFy, through CATMathFunctionXY_EvalGrid__SWIG_1.
  /// </summary>
  public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF, double[] ioFx) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalGrid__SWIG_1(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF, ioFx);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only ioF is kept, through CATMathFunctionXY_EvalGrid__SWIG_2.
  /// </summary>
  public virtual void EvalGrid(int xNbPoints, double[] xPoints, int yNbPoints, double[] yPoints, int iOptions, double[] ioF) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalGrid__SWIG_2(swigCPtr, xNbPoints, xPoints, yNbPoints, yPoints, iOptions, ioF);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new CATMathInterval wrapped with cMemoryOwn true, while the function objects
  /// returned further down pass false. The wrapper is built before the pending check, so when an
  /// exception is pending it is constructed and then not returned.
  /// </summary>
  public virtual CATMathInterval Eval(CATMathInterval Du, CATMathInterval Dv, CATTolerance iTolObject) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_13(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), CATTolerance.getCPtr(iTolObject)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload without a tolerance; leaving the tolerance out is done by
  /// overload, and a null iTolObject above would instead reach native code as a zero handle.
  /// </summary>
  public virtual CATMathInterval Eval(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_14(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval counterparts of the point derivatives exist only for first and second order; each
  /// returns a fresh CATMathInterval wrapped with cMemoryOwn true.
  /// </summary>
  public virtual CATMathInterval EvalFirstDerivX(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalFirstDerivX__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalFirstDerivY(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalFirstDerivY__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalSecondDerivX2(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalSecondDerivX2__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalSecondDerivXY(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalSecondDerivXY__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathInterval EvalSecondDerivY2(CATMathInterval Du, CATMathInterval Dv) {
    CATMathInterval ret = new CATMathInterval(AdvancedMathematicsPInvoke.CATMathFunctionXY_EvalSecondDerivY2__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv)), true);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through the handles of caller-supplied CATMathInterval objects f to fy2, so they must
  /// exist before the call; a null one reaches native code as a zero handle. The overloads that
  /// follow first drop iTol, then one interval at a time, down to f alone.
  /// </summary>
  public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2, CATMathInterval fxy, CATMathInterval fy2, CATTolerance iTol) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_15(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2), CATMathInterval.getCPtr(fxy), CATMathInterval.getCPtr(fy2), CATTolerance.getCPtr(iTol));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No tolerance argument; the six intervals go to CATMathFunctionXY_Eval__SWIG_16.
  /// </summary>
  public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2, CATMathInterval fxy, CATMathInterval fy2) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_16(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2), CATMathInterval.getCPtr(fxy), CATMathInterval.getCPtr(fy2));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops fy2 and uses CATMathFunctionXY_Eval__SWIG_17.
  /// </summary>
  public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2, CATMathInterval fxy) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_17(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2), CATMathInterval.getCPtr(fxy));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops fxy too and uses CATMathFunctionXY_Eval__SWIG_18.
  /// </summary>
  public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy, CATMathInterval fx2) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_18(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy), CATMathInterval.getCPtr(fx2));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps f, fx and fy and uses CATMathFunctionXY_Eval__SWIG_19.
  /// </summary>
  public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx, CATMathInterval fy) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_19(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx), CATMathInterval.getCPtr(fy));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps f and fx and uses CATMathFunctionXY_Eval__SWIG_20.
  /// </summary>
  public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f, CATMathInterval fx) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_20(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(fx));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest interval form with only f, using CATMathFunctionXY_Eval__SWIG_21.
  /// </summary>
  public virtual void Eval(CATMathInterval Du, CATMathInterval Dv, int iOptions, CATMathInterval f) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_21(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), iOptions, CATMathInterval.getCPtr(f));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Images is a single CATMathInterval passed by handle together with the domain and the
  /// NbIntervals array; its length is not checked here.
  /// </summary>
  public virtual void Eval(CATMathIntervalND iDomain, int[] NbIntervals, CATMathInterval Images) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_Eval__SWIG_22(swigCPtr, CATMathIntervalND.getCPtr(iDomain), NbIntervals, CATMathInterval.getCPtr(Images));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, unlike most members here, so a derived class cannot replace it; n, nn and c go
  /// through unchanged and the length of c is not checked here.
  /// </summary>
  public void ComputeChebyshevCoefficients(CATMathInterval Du, CATMathInterval Dv, int n, int nn, double[] c) {
    AdvancedMathematicsPInvoke.CATMathFunctionXY_ComputeChebyshevCoefficients(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), n, nn, c);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oJ is passed by handle for native code to use, and the bool comes straight back; the overload
  /// without iTolObject calls a separate entry point instead of passing null.
  /// </summary>
  public bool ComputeImageByChebyshev(CATMathInterval Du, CATMathInterval Dv, CATMathInterval oJ, CATTolerance iTolObject) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_ComputeImageByChebyshev__SWIG_0(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), CATMathInterval.getCPtr(oJ), CATTolerance.getCPtr(iTolObject));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tolerance-free form, through CATMathFunctionXY_ComputeImageByChebyshev__SWIG_1.
  /// </summary>
  public bool ComputeImageByChebyshev(CATMathInterval Du, CATMathInterval Dv, CATMathInterval oJ) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_ComputeImageByChebyshev__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), CATMathInterval.getCPtr(oJ));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as the tolerance-free overload but calls its own entry point,
  /// CATMathFunctionXY_ComputeImageByChebyshev_old.
  /// </summary>
  public bool ComputeImageByChebyshev_old(CATMathInterval Du, CATMathInterval Dv, CATMathInterval oJ) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_ComputeImageByChebyshev_old(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), CATMathInterval.getCPtr(oJ));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tol is a plain double; Integrate and IntegrateRelative reach distinct entry points with
  /// identical argument lists, so only native code tells them apart.
  /// </summary>
  public virtual double Integrate(CATMathInterval Du, CATMathInterval Dv, double tol) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_Integrate__SWIG_0(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), tol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double IntegrateRelative(CATMathInterval Du, CATMathInterval Dv, double tol) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_IntegrateRelative__SWIG_0(swigCPtr, CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), tol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This pair passes Du, the scalar v and the handle of iF instead of a second interval; a null iF
  /// reaches native code as IntPtr.Zero.
  /// </summary>
  public virtual double Integrate(CATMathInterval Du, double v, CATMathFunctionX iF, double tol) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_Integrate__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), v, CATMathFunctionX.getCPtr(iF), tol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double IntegrateRelative(CATMathInterval Du, double v, CATMathFunctionX iF, double tol) {
    double ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_IntegrateRelative__SWIG_1(swigCPtr, CATMathInterval.getCPtr(Du), v, CATMathFunctionX.getCPtr(iF), tol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null rather than a wrapper around IntPtr.Zero, so test
  /// the result before use; a non-zero one is wrapped with cMemoryOwn false.
  /// </summary>
  public virtual CATMathFunctionXY CreateDerivX() {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionXY_CreateDerivX(swigCPtr);
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null mapping and ownership flag as CreateDerivX.
  /// </summary>
  public virtual CATMathFunctionXY CreateDerivY() {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionXY_CreateDerivY(swigCPtr);
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a single-variable CATMathFunctionX, with the same null mapping and cMemoryOwn false as
  /// the XY results.
  /// </summary>
  public virtual CATMathFunctionX CreateIsoparX(double x) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionXY_CreateIsoparX(swigCPtr, x);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as CreateIsoparX with y as the fixed value and its own entry point.
  /// </summary>
  public virtual CATMathFunctionX CreateIsoparY(double y) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionXY_CreateIsoparY(swigCPtr, y);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both iF and iG go by handle, and the result follows the same null mapping and ownership flag
  /// as the other factory methods.
  /// </summary>
  public virtual CATMathFunctionX CreateCompositionX(CATMathFunctionX iF, CATMathFunctionX iG) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionXY_CreateCompositionX(swigCPtr, CATMathFunctionX.getCPtr(iF), CATMathFunctionX.getCPtr(iG));
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Duplicate, DeepDuplicate and DeepDuplicateWithTol differ only in entry point and the tolerance
  /// argument; each non-null result is a new CATMathFunctionXY wrapper object, never this instance,
  /// built with cMemoryOwn false.
  /// </summary>
  public virtual CATMathFunctionXY Duplicate() {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionXY_Duplicate(swigCPtr);
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same result handling as Duplicate, through CATMathFunctionXY_DeepDuplicate.
  /// </summary>
  public virtual CATMathFunctionXY DeepDuplicate() {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionXY_DeepDuplicate(swigCPtr);
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance goes by handle, so a null ipTolObject reaches native code as a zero handle.
  /// </summary>
  public virtual CATMathFunctionXY DeepDuplicateWithTol(CATTolerance ipTolObject) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionXY_DeepDuplicateWithTol(swigCPtr, CATTolerance.getCPtr(ipTolObject));
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base, so callers holding a CATMathFunctionGeneral reference get the native
  /// answer for this type.
  /// </summary>
  public override int GetNumberOfVariables() {
    int ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_GetNumberOfVariables(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual; I, J, M, N and eps are forwarded unchanged, and the result is null for a zero
  /// pointer or otherwise wrapped with cMemoryOwn false.
  /// </summary>
  public CATMathFunctionXY ChebyshevApproximation(CATMathInterval I, CATMathInterval J, int M, int N, double eps) {
    IntPtr cPtr = AdvancedMathematicsPInvoke.CATMathFunctionXY_ChebyshevApproximation(swigCPtr, CATMathInterval.getCPtr(I), CATMathInterval.getCPtr(J), M, N, eps);
    CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// x and y are ref, so native code can read their incoming values and write new ones; the four
  /// bounds are plain doubles, and the bool is returned as native code gave it.
  /// </summary>
  public bool MinimizeNewton(ref double x, ref double y, double xMin, double xMax, double yMin, double yMax, CATTolerance iTolObject, CATSoftwareConfiguration iConfig) {
    bool ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_MinimizeNewton(swigCPtr, ref x, ref y, xMin, xMax, yMin, yMax, CATTolerance.getCPtr(iTolObject), CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to CATMathDiagnostic with no range check; C# allows an enum value that
  /// matches no named member, so compare against named values rather than assume one matches. roots
  /// is passed by handle for native code to use.
  /// </summary>
  public CATMathDiagnostic Minimize(CATMathInterval2D iDomain, CATMathSetOfPointsND roots, CATSoftwareConfiguration iConfig) {
    int ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_Minimize(swigCPtr, CATMathInterval2D.getCPtr(iDomain), CATMathSetOfPointsND.getCPtr(roots), CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

  /// <summary>
  /// Same shape as Minimize, including the unchecked cast of the native int to CATMathDiagnostic,
  /// through CATMathFunctionXY_Maximize.
  /// </summary>
  public CATMathDiagnostic Maximize(CATMathInterval2D iDomain, CATMathSetOfPointsND roots, CATSoftwareConfiguration iConfig) {
    int ret = AdvancedMathematicsPInvoke.CATMathFunctionXY_Maximize(swigCPtr, CATMathInterval2D.getCPtr(iDomain), CATMathSetOfPointsND.getCPtr(roots), CATSoftwareConfiguration.getCPtr(iConfig));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return (CATMathDiagnostic)ret;
  }

}
}
