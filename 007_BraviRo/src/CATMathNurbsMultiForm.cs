/*
 * Wraps a native multi-form NURBS object so managed code can build, evaluate, query and edit it
 * through GeometricObjectsPInvoke entry points. Every member forwards its arguments to one native
 * function. Wrapper arguments are turned into native pointers by their getCPtr methods, and after
 * the call GeometricObjectsPInvoke.SWIGPendingException is checked so that any error recorded
 * natively is rethrown as a managed exception. The native pointer in swigCPtr is the state every
 * call shares, and the base class holds an upcast form of the same pointer. Overloads with fewer
 * arguments call their own numbered native entry points, so whatever replaces an omitted argument
 * is decided on the native side.
 */
namespace BraviRo {
  public class CATMathNurbsMultiForm : CATCGMVirtual {
    /// <summary>
    /// Holds the pointer exactly as the caller gave it, not the upcast form passed to the base
    /// class. The new modifier hides the base field of the same name, so members here pass the
    /// pointer that this type's native functions expect. Because it is a HandleRef, the wrapper
    /// stays reachable until each P/Invoke call that receives it returns.
    /// </summary>
    private new System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Adopts an existing native pointer. The base constructor receives the pointer converted by
    /// CATMathNurbsMultiForm_SWIGUpcast together with cMemoryOwn, and swigCPtr keeps the
    /// unconverted value. The public constructors below pass true for cMemoryOwn. Accessors that
    /// wrap pointers returned by native code, such as GetOneForm and GetKnotVector, pass false.
    /// </summary>
    public CATMathNurbsMultiForm(System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATMathNurbsMultiForm_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the handle to hand to native code for obj. A null obj yields a HandleRef holding
    /// IntPtr.Zero, so native code sees a null pointer instead of the call throwing here. The cast
    /// to object makes the null test a plain reference comparison that no == operator on the type
    /// can alter.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(CATMathNurbsMultiForm obj) {
      return ((object)obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the same HandleRef that getCPtr would return, but as an instance member, so it needs
    /// a non-null receiver and has no null fallback.
    /// </summary>
    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
      return swigCPtr;
    }

    /// <summary>
    /// Creates a native object with no inputs and adopts it with cMemoryOwn true. The
    /// pending-exception check runs only after the chained constructor has finished. By then the
    /// base constructor has already run with whatever pointer the native call returned, and the
    /// throw happens after that.
    /// </summary>
    public CATMathNurbsMultiForm() : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_0(), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like every constructor below, this one maps each wrapper argument through its own getCPtr,
    /// so a null argument reaches native code as a zero pointer rather than failing in managed
    /// code. Configuration comes first and tolerance last.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_1(CATSoftwareConfiguration.getCPtr(iConfig), CATTolerance.getCPtr(iTolObject)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from a knot vector plus sets of points, first derivatives and second derivatives.
    /// OptimiseContinuity is forwarded as a plain int with no range check here. The next three
    /// overloads drop, in turn, the tolerance, then OptimiseContinuity, then the second-derivative
    /// set.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer, int OptimiseContinuity, CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_2(CATSoftwareConfiguration.getCPtr(iConfig), CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer), OptimiseContinuity, CATTolerance.getCPtr(iTolObject)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same inputs as the constructor above without the tolerance object, reaching
    /// new_CATMathNurbsMultiForm__SWIG_3.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer, int OptimiseContinuity) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_3(CATSoftwareConfiguration.getCPtr(iConfig), CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer), OptimiseContinuity), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Drops OptimiseContinuity as well, so only the three point sets and the knot vector are sent.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_4(CATSoftwareConfiguration.getCPtr(iConfig), CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Keeps only points and first derivatives alongside the knot vector and configuration.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_5(CATSoftwareConfiguration.getCPtr(iConfig), CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from points plus a parameter array. iParameters goes to P/Invoke as given, and its
    /// length is not compared with the point set here, so any mismatch is left to native code. The
    /// next two overloads drop the tolerance, then the parameters.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATMathSetOfPointsND iPoints, global::System.Double[] iParameters, CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_6(CATSoftwareConfiguration.getCPtr(iConfig), CATMathSetOfPointsND.getCPtr(iPoints), iParameters, CATTolerance.getCPtr(iTolObject)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Points and parameters without a tolerance object.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATMathSetOfPointsND iPoints, global::System.Double[] iParameters) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_7(CATSoftwareConfiguration.getCPtr(iConfig), CATMathSetOfPointsND.getCPtr(iPoints), iParameters), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Points only; whatever parameters are used come from the native side.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATMathSetOfPointsND iPoints) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_8(CATSoftwareConfiguration.getCPtr(iConfig), CATMathSetOfPointsND.getCPtr(iPoints)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from a curve restricted by iCrvLim. The next two overloads drop the tolerance, then
    /// the limits.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATCurve iCurve, CATCrvLimits iCrvLim, CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_9(CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iCrvLim), CATTolerance.getCPtr(iTolObject)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Curve and limits without a tolerance object.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATCurve iCurve, CATCrvLimits iCrvLim) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_10(CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iCrvLim)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Curve without limits or tolerance.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATCurve iCurve) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_11(CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from a NURBS surface. iDir is forwarded unchanged as an int, and which values it
    /// accepts is decided natively. The shorter overloads that follow drop the tolerance, then the
    /// surface limits.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, int iDir, CATNurbsSurface iSurface, CATSurLimits iSurLimits, CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_12(CATSoftwareConfiguration.getCPtr(iConfig), iDir, CATNurbsSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iSurLimits), CATTolerance.getCPtr(iTolObject)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Surface with limits but no tolerance object.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, int iDir, CATNurbsSurface iSurface, CATSurLimits iSurLimits) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_13(CATSoftwareConfiguration.getCPtr(iConfig), iDir, CATNurbsSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iSurLimits)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Surface in direction iDir with neither limits nor tolerance.
    /// </summary>
    public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, int iDir, CATNurbsSurface iSurface) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_14(CATSoftwareConfiguration.getCPtr(iConfig), iDir, CATNurbsSurface.getCPtr(iSurface)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// From here on, the constructors mirror the earlier ones without a CATSoftwareConfiguration
    /// argument. Each calls its own numbered native function rather than passing a null
    /// configuration to the configured form, so leaving out the configuration and passing a null
    /// one can take different native paths.
    /// </summary>
    public CATMathNurbsMultiForm(CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer, int OptimiseContinuity, CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_15(CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer), OptimiseContinuity, CATTolerance.getCPtr(iTolObject)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Knot vector and three point sets with OptimiseContinuity, no tolerance.
    /// </summary>
    public CATMathNurbsMultiForm(CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer, int OptimiseContinuity) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_16(CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer), OptimiseContinuity), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Knot vector and three point sets only.
    /// </summary>
    public CATMathNurbsMultiForm(CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_17(CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Knot vector with points and first derivatives only.
    /// </summary>
    public CATMathNurbsMultiForm(CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_18(CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Points and parameters with a tolerance object. iParameters is passed unchecked, as in the
    /// configured overload.
    /// </summary>
    public CATMathNurbsMultiForm(CATMathSetOfPointsND iPoints, global::System.Double[] iParameters, CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_19(CATMathSetOfPointsND.getCPtr(iPoints), iParameters, CATTolerance.getCPtr(iTolObject)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Points and parameters without tolerance.
    /// </summary>
    public CATMathNurbsMultiForm(CATMathSetOfPointsND iPoints, global::System.Double[] iParameters) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_20(CATMathSetOfPointsND.getCPtr(iPoints), iParameters), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Points only, with no configuration, parameters or tolerance.
    /// </summary>
    public CATMathNurbsMultiForm(CATMathSetOfPointsND iPoints) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_21(CATMathSetOfPointsND.getCPtr(iPoints)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Curve with limits and tolerance but no configuration.
    /// </summary>
    public CATMathNurbsMultiForm(CATCurve iCurve, CATCrvLimits iCrvLim, CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_22(CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iCrvLim), CATTolerance.getCPtr(iTolObject)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Curve with limits only.
    /// </summary>
    public CATMathNurbsMultiForm(CATCurve iCurve, CATCrvLimits iCrvLim) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_23(CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iCrvLim)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Curve alone.
    /// </summary>
    public CATMathNurbsMultiForm(CATCurve iCurve) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_24(CATCurve.getCPtr(iCurve)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Surface in direction iDir with limits and tolerance, no configuration.
    /// </summary>
    public CATMathNurbsMultiForm(int iDir, CATNurbsSurface iSurface, CATSurLimits iSurLimits, CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_25(iDir, CATNurbsSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iSurLimits), CATTolerance.getCPtr(iTolObject)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Surface with limits, no tolerance.
    /// </summary>
    public CATMathNurbsMultiForm(int iDir, CATNurbsSurface iSurface, CATSurLimits iSurLimits) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_26(iDir, CATNurbsSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iSurLimits)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Surface alone in direction iDir.
    /// </summary>
    public CATMathNurbsMultiForm(int iDir, CATNurbsSurface iSurface) : this(GeometricObjectsPInvoke.new_CATMathNurbsMultiForm__SWIG_27(iDir, CATNurbsSurface.getCPtr(iSurface)), true) {
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Evaluates at iLocalParam on arc iArcRank. The outputs are existing CATMathPoint and
    /// CATMathVector instances written in place, so the caller must create them first. This
    /// overload requests the point and both derivatives. The next two drop the second derivative,
    /// then the first.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint, CATMathVector oFirstDeriv, CATMathVector oSecondDeriv) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_0(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint), CATMathVector.getCPtr(oFirstDeriv), CATMathVector.getCPtr(oSecondDeriv));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Point and first derivative only, through a separate native entry point.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint, CATMathVector oFirstDeriv) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_1(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint), CATMathVector.getCPtr(oFirstDeriv));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Point only.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_2(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds iFormRank, which the native call receives between iArcRank and the command, to pick the
    /// form to evaluate. Outputs are again caller-created wrapper objects. The next two overloads
    /// drop the derivatives in the same order as before.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint, CATMathVector oFirstDeriv, CATMathVector oSecondDeriv) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_3(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint), CATMathVector.getCPtr(oFirstDeriv), CATMathVector.getCPtr(oSecondDeriv));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Form-indexed evaluation of point and first derivative.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint, CATMathVector oFirstDeriv) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_4(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint), CATMathVector.getCPtr(oFirstDeriv));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Form-indexed evaluation of the point alone.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_5(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Array counterparts of the wrapper-based Eval overloads. oPoint and the derivative arrays are
    /// passed straight to P/Invoke. Nothing here allocates them or checks their length, so the
    /// caller must supply arrays as large as the native side writes. The next two overloads drop
    /// the second and then the first derivative array.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] oPoint, double[] oFirstDeriv, double[] oSecondDeriv) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_6(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint, oFirstDeriv, oSecondDeriv);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Array outputs for point and first derivative.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] oPoint, double[] oFirstDeriv) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_7(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint, oFirstDeriv);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Array output for the point only.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] oPoint) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_8(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Array outputs with iFormRank. The same caller-allocation rule applies as in the other array
    /// overloads.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, double[] oPoint, double[] oFirstDeriv, double[] oSecondDeriv) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_9(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint, oFirstDeriv, oSecondDeriv);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Form-indexed array outputs for point and first derivative.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, double[] oPoint, double[] oFirstDeriv) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_10(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint, oFirstDeriv);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Form-indexed array output for the point alone.
    /// </summary>
    public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, double[] oPoint) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Eval__SWIG_11(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the io arrays to native code as given. The wrapper does not allocate, size or inspect
    /// them, so their contents on entry and exit are whatever the native function reads and writes.
    /// Shorter overloads leave out the second and then the first derivative array.
    /// </summary>
    public virtual void EvalND(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] ioPoint, double[] ioFirstDeriv, double[] ioSecondDeriv) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_EvalND__SWIG_0(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), ioPoint, ioFirstDeriv, ioSecondDeriv);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Point and first-derivative arrays only.
    /// </summary>
    public virtual void EvalND(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] ioPoint, double[] ioFirstDeriv) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_EvalND__SWIG_1(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), ioPoint, ioFirstDeriv);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Point array only.
    /// </summary>
    public virtual void EvalND(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] ioPoint) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_EvalND__SWIG_2(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), ioPoint);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native result is held in ret until after the pending-exception check, so a failed native
    /// call raises an exception instead of returning its double.
    /// </summary>
    public virtual double GetPolygonLength() {
      double ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetPolygonLength(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Start and End pass straight through. Support is mapped with CATSurface.getCPtr, so a null
    /// surface reaches native code as a zero pointer.
    /// </summary>
    public virtual double Get3DPolygonLength(double Start, double End, CATSurface Support) {
      double ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_0(swigCPtr, Start, End, CATSurface.getCPtr(Support));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same measurement over Start to End without a support surface, through a separate native
    /// function rather than a null surface.
    /// </summary>
    public virtual double Get3DPolygonLength(double Start, double End) {
      double ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_1(swigCPtr, Start, End);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native int as is rather than a bool, so callers test it themselves. iTolerance
    /// is forwarded without checks.
    /// </summary>
    public virtual int IsClosed(double iTolerance) {
      int ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_IsClosed(swigCPtr, iTolerance);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero native pointer becomes null. Otherwise, each call wraps the pointer in a new
    /// CATSoftwareConfiguration with cMemoryOwn false, so two calls give different wrapper objects
    /// for the same native configuration. The wrapper is built before the pending-exception check
    /// and is discarded if that check throws.
    /// </summary>
    public CATSoftwareConfiguration GetSoftwareConfiguration() {
      global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetSoftwareConfiguration(swigCPtr);
      CATSoftwareConfiguration ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like IsClosed, reports through an int rather than a bool.
    /// </summary>
    public virtual int IsRational() {
      int ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_IsRational(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native query; the value is not cached, so each call crosses into native code again.
    /// </summary>
    public virtual int GetDimension() {
      int ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetDimension(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// GetNumberOfCPs and GetNumberOfCPsByForm are separate native queries, and no relation between
    /// them is computed or enforced here.
    /// </summary>
    public virtual int GetNumberOfCPs() {
      int ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetNumberOfCPs(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native count per form, returned unchanged.
    /// </summary>
    public virtual int GetNumberOfCPsByForm() {
      int ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetNumberOfCPsByForm(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Number of forms. GetOneForm, ConvertToNthNurbsCurve and the form-indexed accessors take
    /// indexes, but none of them checks those indexes against this count in managed code.
    /// </summary>
    public virtual int GetNumberOfForms() {
      int ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetNumberOfForms(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned pointer as a new CATMathNurbsMultiForm with cMemoryOwn false, so the
    /// result goes through this class's upcasting constructor. A zero pointer gives null.
    /// iFormIndex is not range-checked here.
    /// </summary>
    public virtual CATMathNurbsMultiForm GetOneForm(int iFormIndex) {
      global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetOneForm(swigCPtr, iFormIndex);
      CATMathNurbsMultiForm ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathNurbsMultiForm(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the other accessors, this wraps the returned pointer with cMemoryOwn true and without
    /// a zero test. A zero result therefore still yields a non-null CATMathPoint.
    /// </summary>
    public virtual CATMathPoint GetOneControlPoint(int iRankOfPoint, int iRankOfForm) {
      CATMathPoint ret = new CATMathPoint(GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetOneControlPoint(swigCPtr, iRankOfPoint, iRankOfForm), true);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero pointer gives null. Otherwise the knot vector is wrapped with cMemoryOwn false, and a
    /// new wrapper is made on every call.
    /// </summary>
    public virtual CATKnotVector GetKnotVector() {
      global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetKnotVector(swigCPtr);
      CATKnotVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATKnotVector(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read counterpart of SetIndexOffset.
    /// </summary>
    public virtual int GetIndexOffset() {
      int ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetIndexOffset(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes point rank first and form rank second, the same order as GetOneControlPoint,
    /// SetOneControlPoint and SetOneWeight.
    /// </summary>
    public virtual double GetOneWeight(int iRankOfPoint, int iRankOfForm) {
      double ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetOneWeight(swigCPtr, iRankOfPoint, iRankOfForm);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// oStart and oEnd are ref rather than out, so C# requires the caller to assign them before the
    /// call. The native function writes the limits into them.
    /// </summary>
    public virtual void GetLimits(ref double oStart, ref double oEnd) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetLimits(swigCPtr, ref oStart, ref oEnd);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native int unchanged.
    /// </summary>
    public virtual int IsLimited() {
      int ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_IsLimited(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Start and End are forwarded as given; no ordering between them is checked here.
    /// </summary>
    public virtual void SetLimits(double Start, double End) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetLimits(swigCPtr, Start, End);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Write counterpart of GetIndexOffset.
    /// </summary>
    public virtual void SetIndexOffset(int iNewOffset) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetIndexOffset(swigCPtr, iNewOffset);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the raw Handle out of the HandleRef, which loses HandleRef's guarantee that pt stays
    /// reachable during the call. GC.KeepAlive(pt) after the call restores that guarantee, so pt
    /// cannot be collected while native code may still use its pointer.
    /// </summary>
    public virtual void SetOneControlPoint(int iRankOfPoint, int iRankOfForm, CATMathPoint pt) {
      global::System.IntPtr ppt = CATMathPoint.getCPtr(pt).Handle;
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetOneControlPoint(swigCPtr, iRankOfPoint, iRankOfForm, ppt);
      global::System.GC.KeepAlive(pt);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets one weight by point rank and then form rank, matching GetOneWeight.
    /// </summary>
    public virtual void SetOneWeight(int iRankOfPoint, int iRankOfForm, double iWeight) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetOneWeight(swigCPtr, iRankOfPoint, iRankOfForm, iWeight);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Acts on the native object in place and returns nothing, so any effect shows only through
    /// later queries.
    /// </summary>
    public virtual void Invert() {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Invert(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// IncreaseDegree and IncreaseDegreeFromOne call separate native functions, and both forward
    /// iDeltaDegree without checks.
    /// </summary>
    public virtual void IncreaseDegree(int iDeltaDegree) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_IncreaseDegree(swigCPtr, iDeltaDegree);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwarded to its own native function, not to IncreaseDegree.
    /// </summary>
    public virtual void IncreaseDegreeFromOne(int iDeltaDegree) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_IncreaseDegreeFromOne(swigCPtr, iDeltaDegree);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The continuity arguments are optional from the right. The next two overloads drop
    /// iContinuityRight, then iContinuityLeft, each reaching its own native entry point.
    /// </summary>
    public virtual void DecreaseDegree(int iDeltaDegree, int iContinuityLeft, int iContinuityRight) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_DecreaseDegree__SWIG_0(swigCPtr, iDeltaDegree, iContinuityLeft, iContinuityRight);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Decrease with left continuity only.
    /// </summary>
    public virtual void DecreaseDegree(int iDeltaDegree, int iContinuityLeft) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_DecreaseDegree__SWIG_1(swigCPtr, iDeltaDegree, iContinuityLeft);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Decrease with no continuity arguments.
    /// </summary>
    public virtual void DecreaseDegree(int iDeltaDegree) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_DecreaseDegree__SWIG_2(swigCPtr, iDeltaDegree);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same right-to-left optional pattern as DecreaseDegree, but with a target degree instead of a
    /// delta.
    /// </summary>
    public virtual void SetDegree(int NewDegree, int iContinuityLeft, int iContinuityRight) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetDegree__SWIG_0(swigCPtr, NewDegree, iContinuityLeft, iContinuityRight);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Target degree with left continuity only.
    /// </summary>
    public virtual void SetDegree(int NewDegree, int iContinuityLeft) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetDegree__SWIG_1(swigCPtr, NewDegree, iContinuityLeft);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Target degree alone.
    /// </summary>
    public virtual void SetDegree(int NewDegree) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetDegree__SWIG_2(swigCPtr, NewDegree);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iKnotValue and DeltaMultiplicity are forwarded without checks.
    /// </summary>
    public virtual void NaturalKnotRemoval(double iKnotValue, int DeltaMultiplicity) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_NaturalKnotRemoval(swigCPtr, iKnotValue, DeltaMultiplicity);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iTolKnotConfusion is forwarded as given. The overload without it calls a separate native
    /// function instead of supplying a value here.
    /// </summary>
    public virtual void KnotInsertion(double iKnotValue, int Multiplicity, double iTolKnotConfusion) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_KnotInsertion__SWIG_0(swigCPtr, iKnotValue, Multiplicity, iTolKnotConfusion);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Knot insertion without a confusion tolerance.
    /// </summary>
    public virtual void KnotInsertion(double iKnotValue, int Multiplicity) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_KnotInsertion__SWIG_1(swigCPtr, iKnotValue, Multiplicity);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes unsigned deltas, so a negative change cannot be expressed. The array is passed
    /// unchecked.
    /// </summary>
    public void ReduceMultiplicities(uint[] DeltaMultiplicity) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_ReduceMultiplicities(swigCPtr, DeltaMultiplicity);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same array handling as ReduceMultiplicities.
    /// </summary>
    public void IncreaseMultiplicities(uint[] DeltaMultiplicity) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_IncreaseMultiplicities(swigCPtr, DeltaMultiplicity);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iLimitsKnotValues goes to native code unchecked, together with the confusion tolerance. The
    /// next overload omits that tolerance.
    /// </summary>
    public virtual void ActiveSplit(double[] iLimitsKnotValues, double iTolKnotConfusion) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_ActiveSplit__SWIG_0(swigCPtr, iLimitsKnotValues, iTolKnotConfusion);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Split without a confusion tolerance.
    /// </summary>
    public virtual void ActiveSplit(double[] iLimitsKnotValues) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_ActiveSplit__SWIG_1(swigCPtr, iLimitsKnotValues);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Non-virtual, like Relimit, so a managed subclass cannot override it. The call still goes
    /// straight to native code.
    /// </summary>
    public void RemovePeriodicity() {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_RemovePeriodicity(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The curve is mapped with CATCurve.getCPtr, so a null argument arrives as a zero pointer.
    /// </summary>
    public void Relimit(CATCurve MyNurbs) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Relimit(swigCPtr, CATCurve.getCPtr(MyNurbs));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both new end values are forwarded without an ordering check.
    /// </summary>
    public virtual void ChangeParametricSpace(double iNewFirstKnotValue, double iNewLastKnotValue) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_ChangeParametricSpace(swigCPtr, iNewFirstKnotValue, iNewLastKnotValue);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native int status unchanged. iCheckWeights is forwarded as a plain int.
    /// </summary>
    public int RemoveWeights(int iCheckWeights) {
      int ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_RemoveWeights__SWIG_0(swigCPtr, iCheckWeights);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same call without the check flag, through a separate native entry point.
    /// </summary>
    public int RemoveWeights() {
      int ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_RemoveWeights__SWIG_1(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// iWeights is passed as given; its length is not checked against GetNumberOfCPs here.
    /// </summary>
    public void SetWeights(double[] iWeights) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetWeights__SWIG_0(swigCPtr, iWeights);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Parameterless variant; whatever weights result are chosen natively.
    /// </summary>
    public void SetWeights() {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetWeights__SWIG_1(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// arg0 is the factory handed to native code. The returned curve is wrapped with cMemoryOwn
    /// false, and a zero pointer gives null.
    /// </summary>
    public virtual CATNurbsCurve ConvertToNurbsCurve(CATGeoFactory arg0) {
      global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATMathNurbsMultiForm_ConvertToNurbsCurve(swigCPtr, CATGeoFactory.getCPtr(arg0));
      CATNurbsCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as ConvertToNurbsCurve for one form chosen by iFormIndex, which is not range-checked
    /// here.
    /// </summary>
    public virtual CATNurbsCurve ConvertToNthNurbsCurve(CATGeoFactory arg0, int iFormIndex) {
      global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATMathNurbsMultiForm_ConvertToNthNurbsCurve(swigCPtr, CATGeoFactory.getCPtr(arg0), iFormIndex);
      CATNurbsCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Casts the enum to int for the native call, so the enum's numeric values must match what the
    /// native function expects.
    /// </summary>
    public virtual void SetGlobalNurbsCurve(CATNurbsCurve MyNurbs, CATParameterizationOption iParameterizationOption) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_0(swigCPtr, CATNurbsCurve.getCPtr(MyNurbs), (int)iParameterizationOption);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Without a parameterization option; the native side decides which one applies.
    /// </summary>
    public virtual void SetGlobalNurbsCurve(CATNurbsCurve MyNurbs) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_1(swigCPtr, CATNurbsCurve.getCPtr(MyNurbs));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both the factory and the surface go through their getCPtr methods. The result is wrapped
    /// with cMemoryOwn false, or is null for a zero pointer.
    /// </summary>
    public virtual CATPNurbs ConvertToPNurbs(CATGeoFactory arg0, CATSurface arg1) {
      global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATMathNurbsMultiForm_ConvertToPNurbs(swigCPtr, CATGeoFactory.getCPtr(arg0), CATSurface.getCPtr(arg1));
      CATPNurbs ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same enum-to-int cast as SetGlobalNurbsCurve.
    /// </summary>
    public virtual void SetGlobalPNurbs(CATPNurbs MyNurbs, CATParameterizationOption iParameterizationOption) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_0(swigCPtr, CATPNurbs.getCPtr(MyNurbs), (int)iParameterizationOption);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// PNurbs variant without a parameterization option.
    /// </summary>
    public virtual void SetGlobalPNurbs(CATPNurbs MyNurbs) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_1(swigCPtr, CATPNurbs.getCPtr(MyNurbs));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iNbOfInsertions is sent separately from the two arrays and is not compared with their
    /// lengths here. Any agreement between the count and the arrays is left to native code.
    /// </summary>
    public virtual void MultipleKnotInsertion(double[] iKnotValues, int[] iMultiplicities, int iNbOfInsertions, double iTolKnotConfusion) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_0(swigCPtr, iKnotValues, iMultiplicities, iNbOfInsertions, iTolKnotConfusion);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Multiple insertion without a confusion tolerance.
    /// </summary>
    public virtual void MultipleKnotInsertion(double[] iKnotValues, int[] iMultiplicities, int iNbOfInsertions) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_1(swigCPtr, iKnotValues, iMultiplicities, iNbOfInsertions);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// diagnostic is ref, so the caller must assign it before the call. The native function may
    /// write to it alongside the int result.
    /// </summary>
    public int CheckRationality(ref int diagnostic) {
      int ret = GeometricObjectsPInvoke.CATMathNurbsMultiForm_CheckRationality(swigCPtr, ref diagnostic);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the tolerance object; a null argument becomes a zero pointer.
    /// </summary>
    public void SetTolerance(CATTolerance iTolObject) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetTolerance__SWIG_0(swigCPtr, CATTolerance.getCPtr(iTolObject));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Parameterless variant, through its own native entry point.
    /// </summary>
    public void SetTolerance() {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetTolerance__SWIG_1(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null iConfig reaches native code as a zero pointer.
    /// </summary>
    public void SetSoftwareConfiguration(CATSoftwareConfiguration iConfig) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_SetSoftwareConfiguration(swigCPtr, CATSoftwareConfiguration.getCPtr(iConfig));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Converts iPoints into an array of native handles before the call. The counts, flags and
    /// weights go through unchanged, and no consistency between iPoints.Length, nControlPoints and
    /// nForms is checked here.
    /// </summary>
    public void Set(CATMathPoint[] iPoints, int iIsRational, CATKnotVector iKnotVector, int iDimension, int nForms, int nControlPoints, int iNumberOfForms, double[] iweights, CATTolerance iTolObject) {
      // A null iPoints is treated as zero points.
      int iPoints_size = (iPoints == null) ? 0 : iPoints.Length;
      // Stays null when there are no points, so an empty or null iPoints sends no array at all
      // rather than an empty one.
      nint[] ip_arg1_array = null;
      if (iPoints_size > 0) {
        ip_arg1_array = new nint[iPoints_size];
      }

      // A null element becomes IntPtr.Zero, keeping positions aligned. For example, three points
      // with the middle one null give handles {h0, Zero, h2}.
      for (int i = 0; i < iPoints_size; i++) {
        ip_arg1_array[i] = ((object)iPoints[i] == null) ? System.IntPtr.Zero : iPoints[i].Handle;
      }

      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Set__SWIG_0(swigCPtr, ip_arg1_array, iIsRational, CATKnotVector.getCPtr(iKnotVector), iDimension, nForms, nControlPoints, iNumberOfForms, iweights, CATTolerance.getCPtr(iTolObject));
      // The handles were copied out as raw values. Keeping the array alive also keeps every
      // element it references reachable until the native call has returned.
      global::System.GC.KeepAlive(iPoints);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same handle conversion and keep-alive as the overload above, without the tolerance object.
    /// </summary>
    public void Set(CATMathPoint[] iPoints, int iIsRational, CATKnotVector iKnotVector, int iDimension, int nForms, int nControlPoints, int iNumberOfForms, double[] iweights) {
      int iPoints_size = (iPoints == null) ? 0 : iPoints.Length;
      nint[] ip_arg1_array = null;
      if (iPoints_size > 0) {
        ip_arg1_array = new nint[iPoints_size];
      }

      for (int i = 0; i < iPoints_size; i++) {
        ip_arg1_array[i] = ((object)iPoints[i] == null) ? System.IntPtr.Zero : iPoints[i].Handle;
      }

      GeometricObjectsPInvoke.CATMathNurbsMultiForm_Set__SWIG_1(swigCPtr, ip_arg1_array, iIsRational, CATKnotVector.getCPtr(iKnotVector), iDimension, nForms, nControlPoints, iNumberOfForms, iweights);
      global::System.GC.KeepAlive(iPoints);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// oWeights is filled by native code. The caller allocates it, and its length is not checked
    /// here.
    /// </summary>
    public void GetWeights(double[] oWeights) {
      GeometricObjectsPInvoke.CATMathNurbsMultiForm_GetWeights(swigCPtr, oWeights);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }
  }
}
