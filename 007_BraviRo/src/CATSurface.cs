/*
 * Exposes a native surface object to .NET code. Each wrapper method turns its managed arguments
 * into native pointers and calls the matching GeometricObjectsPInvoke entry point with this
 * object's stored pointer. It then rethrows any pending native exception before returning. Results
 * come back in three ways: filled into caller-supplied io objects, returned as plain values or
 * enum casts, or wrapped in new managed objects whose ownership flag differs from method to
 * method. Beyond the native pointer, the class keeps no state between calls.
 */
namespace BraviRo {

  public class CATSurface : CATGeometry {
    /// <summary>
    /// Pointer to the native surface, paired with this wrapper so the wrapper stays reachable
    /// during any call that passes it. Each instance method sends it as the first native argument.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the pointer as converted by CATSurface_SWIGUpcast, while swigCPtr keeps
    /// the unconverted pointer for this class's own calls. cMemoryOwn is forwarded unchanged to the
    /// base.
    /// </summary>
    public CATSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATSurface_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null object maps to a HandleRef holding IntPtr.Zero, so a null argument reaches native
    /// code as a zero pointer and does not throw NullReferenceException here.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(CATSurface obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Instance form of getCPtr. It has no null case because it runs on an existing object.
    /// </summary>
    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
      return swigCPtr;
    }

  /// <summary>
  /// Writes the normal at iParam into the caller's ioNormal rather than allocating. The
  /// one-argument overload further down returns a new direction instead.
  /// </summary>
  public virtual void EvalNormal(CATSurParam iParam, CATMathDirection ioNormal) {
    // Only the raw Handle is taken here, so nothing ties iParam's lifetime to the call. The
    // KeepAlive after the call stops the wrapper being collected while native code may still read
    // it. ioNormal goes as a HandleRef, which already keeps it alive.
    global::System.IntPtr cPtr_iParam = CATSurParam.getCPtr(iParam).Handle;
    GeometricObjectsPInvoke.CATSurface_EvalNormal__SWIG_0(swigCPtr, cPtr_iParam, CATMathDirection.getCPtr(ioNormal));
    global::System.GC.KeepAlive(iParam);
    // Turns an error left pending by the native call into a managed exception for the caller.
    // Every wrapper below ends with the same check.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the box, the two point counts and the command to native code. The results are written
  /// into ioResult, and only iBox needs KeepAlive because it is the only argument reduced to a raw
  /// handle.
  /// </summary>
  public virtual void EvalMultiple(CATSurLimits iBox, int iNbOfPointsInU, int iNbOfPointsInV, CATSurEvalCommand iCommand, CATSurEvalResult ioResult) {
    global::System.IntPtr cPtr_iBox = CATSurLimits.getCPtr(iBox).Handle;
    GeometricObjectsPInvoke.CATSurface_EvalMultiple(swigCPtr, cPtr_iBox, iNbOfPointsInU, iNbOfPointsInV, CATSurEvalCommand.getCPtr(iCommand), CATSurEvalResult.getCPtr(ioResult));
    global::System.GC.KeepAlive(iBox);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-point counterpart of EvalMultiple: iPoint goes as a raw handle and is kept alive, and
  /// the command and result go as HandleRefs.
  /// </summary>
  public virtual void EvalLocal(CATSurParam iPoint, CATSurEvalCommand iCommand, CATSurEvalLocal ioResult) {
    global::System.IntPtr cPtr_iPoint = CATSurParam.getCPtr(iPoint).Handle;
    GeometricObjectsPInvoke.CATSurface_EvalLocal(swigCPtr, cPtr_iPoint, CATSurEvalCommand.getCPtr(iCommand), CATSurEvalLocal.getCPtr(ioResult));
    global::System.GC.KeepAlive(iPoint);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATCurve ExtractIsoParametricCurve(CATIsoParameter iIsoParameter, CATSurParam iParam, CATGeoFactory iWhere) {
    global::System.IntPtr cPtr_iParam = CATSurParam.getCPtr(iParam).Handle;
    // The enum is cast to int for the native signature. iWhere is passed as a HandleRef, so it
    // needs no KeepAlive.
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATSurface_ExtractIsoParametricCurve(swigCPtr, (int)iIsoParameter, cPtr_iParam, CATGeoFactory.getCPtr(iWhere));
    global::System.GC.KeepAlive(iParam);
    // A zero pointer gives null. Otherwise a non-owning CATCurve wrapper is passed to
    // CATICGMUnknownFactory.Make, and the as cast yields null if Make returns something that is
    // not a CATCurve.
    CATCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool passes straight through after the pending-error check. IsClosedV below works
  /// the same way for V.
  /// </summary>
  public virtual bool IsClosedU() {
    bool ret = GeometricObjectsPInvoke.CATSurface_IsClosedU(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsClosedV() {
    bool ret = GeometricObjectsPInvoke.CATSurface_IsClosedV(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Besides returning the bool, this overload fills ioTransfo2D. The one-argument overload below
  /// makes the call without that output.
  /// </summary>
  public virtual bool IsInvariant(CATMathTransformation iTransfo, CATMathTransformation2D ioTransfo2D) {
    global::System.IntPtr cPtr_iTransfo = CATMathTransformation.getCPtr(iTransfo).Handle;
    bool ret = GeometricObjectsPInvoke.CATSurface_IsInvariant__SWIG_0(swigCPtr, cPtr_iTransfo, CATMathTransformation2D.getCPtr(ioTransfo2D));
    global::System.GC.KeepAlive(iTransfo);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInvariant(CATMathTransformation iTransfo) {
    global::System.IntPtr cPtr_iTransfo = CATMathTransformation.getCPtr(iTransfo).Handle;
    bool ret = GeometricObjectsPInvoke.CATSurface_IsInvariant__SWIG_1(swigCPtr, cPtr_iTransfo);
    global::System.GC.KeepAlive(iTransfo);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this surface with iTSurface under iTransfo and also fills ioTransfo2D. The next
  /// overload omits the 2D output. A null iTSurface reaches native code as a zero pointer through
  /// getCPtr.
  /// </summary>
  public virtual bool IsConfused(CATMathTransformation iTransfo, CATSurface iTSurface, CATMathTransformation2D ioTransfo2D) {
    global::System.IntPtr cPtr_iTransfo = CATMathTransformation.getCPtr(iTransfo).Handle;
    bool ret = GeometricObjectsPInvoke.CATSurface_IsConfused__SWIG_0(swigCPtr, cPtr_iTransfo, CATSurface.getCPtr(iTSurface), CATMathTransformation2D.getCPtr(ioTransfo2D));
    global::System.GC.KeepAlive(iTransfo);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsConfused(CATMathTransformation iTransfo, CATSurface iTSurface) {
    global::System.IntPtr cPtr_iTransfo = CATMathTransformation.getCPtr(iTransfo).Handle;
    bool ret = GeometricObjectsPInvoke.CATSurface_IsConfused__SWIG_1(swigCPtr, cPtr_iTransfo, CATSurface.getCPtr(iTSurface));
    global::System.GC.KeepAlive(iTransfo);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The knot vector wrapper is created non-owning and, unlike curve and surface results, is not
  /// passed through a factory. A zero pointer gives null. GetKnotVectorV does the same for V.
  /// </summary>
  public virtual CATKnotVector GetKnotVectorU() {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATSurface_GetKnotVectorU(swigCPtr);
    CATKnotVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATKnotVector(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATKnotVector GetKnotVectorV() {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATSurface_GetKnotVectorV(swigCPtr);
    CATKnotVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATKnotVector(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the new limits. iNewLimits is reduced to a raw handle, hence the KeepAlive.
  /// </summary>
  public virtual void SetLimits(CATSurLimits iNewLimits) {
    global::System.IntPtr cPtr_iNewLimits = CATSurLimits.getCPtr(iNewLimits).Handle;
    GeometricObjectsPInvoke.CATSurface_SetLimits(swigCPtr, cPtr_iNewLimits);
    global::System.GC.KeepAlive(iNewLimits);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lock and Unlock only forward to native code. This class keeps no lock count and does not check
  /// that the calls are paired.
  /// </summary>
  public virtual void Lock() {
    GeometricObjectsPInvoke.CATSurface_Lock(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Unlock() {
    GeometricObjectsPInvoke.CATSurface_Unlock(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATMathCurve GetMathCurve(CATIsoParameter iIsoParameter, CATSurParam iLocation) {
    global::System.IntPtr cPtr_iLocation = CATSurParam.getCPtr(iLocation).Handle;
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATSurface_GetMathCurve(swigCPtr, (int)iIsoParameter, cPtr_iLocation);
    global::System.GC.KeepAlive(iLocation);
    // Uses CATCGMVirtualFactory rather than the CATICGMUnknownFactory used for curve and surface
    // results. A zero pointer or a non-CATMathCurve result gives null.
    CATMathCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATCGMVirtualFactory.Make(new CATMathCurve(cPtr, false)) as CATMathCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as GetMathCurve but returns only the native bool.
  /// </summary>
  public virtual bool HasMathCurve(CATIsoParameter iIsoParameter, CATSurParam iLocation) {
    global::System.IntPtr cPtr_iLocation = CATSurParam.getCPtr(iLocation).Handle;
    bool ret = GeometricObjectsPInvoke.CATSurface_HasMathCurve(swigCPtr, (int)iIsoParameter, cPtr_iLocation);
    global::System.GC.KeepAlive(iLocation);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three inputs are reduced to raw handles, so all three are kept alive. ioLambdaOnIsopar is
  /// passed by ref, so native code can read the caller's value and overwrite it.
  /// </summary>
  public virtual CATSolutionDiagnostic GetParamOnIsopar(CATMathPoint iPoint, CATIsoParameter iIsoparam, CATSurParam iStart, CATSurParam iEnd, ref double ioLambdaOnIsopar) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    global::System.IntPtr cPtr_iStart = CATSurParam.getCPtr(iStart).Handle;
    global::System.IntPtr cPtr_iEnd = CATSurParam.getCPtr(iEnd).Handle;
    int ret = GeometricObjectsPInvoke.CATSurface_GetParamOnIsopar(swigCPtr, cPtr_iPoint, (int)iIsoparam, cPtr_iStart, cPtr_iEnd, ref ioLambdaOnIsopar);
    global::System.GC.KeepAlive(iPoint);
    global::System.GC.KeepAlive(iStart);
    global::System.GC.KeepAlive(iEnd);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    // The int is cast by position. For example, 1 becomes SingleSolution and 3 becomes
    // InfiniteSolution. A C# enum cast does not validate, so any other int passes through as an
    // unnamed value.
    return (CATSolutionDiagnostic)ret;
  }

  /// <summary>
  /// The members take the default values 0 to 3 in declaration order, and GetParamOnIsopar relies
  /// on that when casting the native int. Reordering or inserting members would change how every
  /// result is read.
  /// </summary>
  public enum CATSolutionDiagnostic {
    NoSolution,
    SingleSolution,
    MultipleSolution,
    InfiniteSolution
  }

  /// <summary>
  /// Both parameters are raw handles and are kept alive until the native comparison returns.
  /// </summary>
  public virtual bool Compare(CATSurParam iW1, CATSurParam iW2) {
    global::System.IntPtr cPtr_iW1 = CATSurParam.getCPtr(iW1).Handle;
    global::System.IntPtr cPtr_iW2 = CATSurParam.getCPtr(iW2).Handle;
    bool ret = GeometricObjectsPInvoke.CATSurface_Compare(swigCPtr, cPtr_iW1, cPtr_iW2);
    global::System.GC.KeepAlive(iW1);
    global::System.GC.KeepAlive(iW2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int cast to CATIsoParameter with no range check. IsCircular below does the
  /// same.
  /// </summary>
  public virtual CATIsoParameter IsLinear() {
    int ret = GeometricObjectsPInvoke.CATSurface_IsLinear(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return (CATIsoParameter)ret;
  }

  public virtual CATIsoParameter IsCircular() {
    int ret = GeometricObjectsPInvoke.CATSurface_IsCircular(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return (CATIsoParameter)ret;
  }

  public virtual CATSurface GetGeometricRep() {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATSurface_GetGeometricRep(swigCPtr);
    // A zero pointer gives null. Otherwise a non-owning CATSurface wrapper goes through
    // CATICGMUnknownFactory.Make, and the as cast drops any result that is not a CATSurface.
    CATSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's ioTransfo1D. It is passed as a HandleRef, so no KeepAlive is needed.
  /// GetMappingV is the V counterpart.
  /// </summary>
  public virtual void GetMappingU(CATMathTransformation1D ioTransfo1D) {
    GeometricObjectsPInvoke.CATSurface_GetMappingU(swigCPtr, CATMathTransformation1D.getCPtr(ioTransfo1D));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetMappingV(CATMathTransformation1D ioTransfo1D) {
    GeometricObjectsPInvoke.CATSurface_GetMappingV(swigCPtr, CATMathTransformation1D.getCPtr(ioTransfo1D));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short passes through unchanged. SetOrientation below forwards its value without any check.
  /// </summary>
  public virtual short GetOrientation() {
    short ret = GeometricObjectsPInvoke.CATSurface_GetOrientation(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOrientation(short iNewOrientation) {
    GeometricObjectsPInvoke.CATSurface_SetOrientation(swigCPtr, iNewOrientation);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code writes both counts through the ref arguments. The parameterless overload further
  /// down returns a CATMathSetOfLongs instead.
  /// </summary>
  public virtual void GetNumberOfComponent(ref int oNbOfUPatches, ref int oNbOfVPatches) {
    GeometricObjectsPInvoke.CATSurface_GetNumberOfComponent__SWIG_0(swigCPtr, ref oNbOfUPatches, ref oNbOfVPatches);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool HasImplicitEquation() {
    bool ret = GeometricObjectsPInvoke.CATSurface_HasImplicitEquation(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iCommand is a plain int here, not a CATSurEvalCommand object. The three grids receive the
  /// output and go as HandleRefs.
  /// </summary>
  public virtual void Eval(CATSurLimits iBoxToEvaluate, int iCommand, CATMathGridOfPoints iPointm, CATMathGridOfVectors iVectord1, CATMathGridOfVectors iVectord2) {
    global::System.IntPtr cPtr_iBoxToEvaluate = CATSurLimits.getCPtr(iBoxToEvaluate).Handle;
    GeometricObjectsPInvoke.CATSurface_Eval(swigCPtr, cPtr_iBoxToEvaluate, iCommand, CATMathGridOfPoints.getCPtr(iPointm), CATMathGridOfVectors.getCPtr(iVectord1), CATMathGridOfVectors.getCPtr(iVectord2));
    global::System.GC.KeepAlive(iBoxToEvaluate);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the first overload, this one returns a new direction wrapper created with ownership
  /// true, rather than filling a caller object.
  /// </summary>
  public virtual CATMathDirection EvalNormal(CATSurParam iParam) {
    global::System.IntPtr cPtr_iParam = CATSurParam.getCPtr(iParam).Handle;
    CATMathDirection ret = new CATMathDirection(GeometricObjectsPInvoke.CATSurface_EvalNormal__SWIG_1(swigCPtr, cPtr_iParam), true);
    global::System.GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathPoint EvalPoint(CATSurParam iParam) {
    global::System.IntPtr cPtr_iParam = CATSurParam.getCPtr(iParam).Handle;
    CATMathPoint ret = new CATMathPoint(GeometricObjectsPInvoke.CATSurface_EvalPoint__SWIG_1(swigCPtr, cPtr_iParam), true);
    global::System.GC.KeepAlive(iParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning CATSurParam built from raw U and V values. The next overload also forwards
  /// iUNum and iVNum.
  /// </summary>
  public virtual CATSurParam CreateParam(double iUParam, double iVParam) {
    CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATSurface_CreateParam__SWIG_2(swigCPtr, iUParam, iVParam), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurParam CreateParam(double iUParam, int iUNum, double iVParam, int iVNum) {
    CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATSurface_CreateParam__SWIG_3(swigCPtr, iUParam, iUNum, iVParam, iVNum), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The limits and the start and end parameters below are each wrapped as new owning objects, with
  /// no null check on the returned pointer.
  /// </summary>
  public virtual CATSurLimits GetLimits() {
    CATSurLimits ret = new CATSurLimits(GeometricObjectsPInvoke.CATSurface_GetLimits__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurParam GetEndLimit() {
    CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATSurface_GetEndLimit__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurParam GetStartLimit() {
    CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATSurface_GetStartLimit__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index pair is forwarded unchecked. This wrapper does not compare it against the counts
  /// from GetNumberOfComponent.
  /// </summary>
  public virtual CATSurLimits GetInternalLimits(int iIndexU, int iIndexV) {
    CATSurLimits ret = new CATSurLimits(GeometricObjectsPInvoke.CATSurface_GetInternalLimits__SWIG_1(swigCPtr, iIndexU, iIndexV), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurLimits GetMaxLimits() {
    CATSurLimits ret = new CATSurLimits(GeometricObjectsPInvoke.CATSurface_GetMaxLimits__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurLimits GetInternalMaxLimits(int iIndexU, int iIndexV) {
    CATSurLimits ret = new CATSurLimits(GeometricObjectsPInvoke.CATSurface_GetInternalMaxLimits__SWIG_1(swigCPtr, iIndexU, iIndexV), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked index forwarding as GetInternalLimits, returning an owning CATMathBox.
  /// </summary>
  public virtual CATMathBox GetInternalBoundingBox(int iUNum, int iVNum) {
    CATMathBox ret = new CATMathBox(GeometricObjectsPInvoke.CATSurface_GetInternalBoundingBox__SWIG_1(swigCPtr, iUNum, iVNum), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathBox GetInternalMaxBoundingBox(int iUNum, int iVNum) {
    CATMathBox ret = new CATMathBox(GeometricObjectsPInvoke.CATSurface_GetInternalMaxBoundingBox__SWIG_1(swigCPtr, iUNum, iVNum), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the ref overload, this returns a non-owning set, or null when the native pointer is
  /// zero.
  /// </summary>
  public virtual CATMathSetOfLongs GetNumberOfComponent() {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATSurface_GetNumberOfComponent__SWIG_1(swigCPtr);
    CATMathSetOfLongs ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathSetOfLongs(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only forwards to native code. Nothing here pairs it with CloseEquation or tracks whether an
  /// equation is open.
  /// </summary>
  public virtual void OpenEquation() {
    GeometricObjectsPInvoke.CATSurface_OpenEquation(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void CloseEquation() {
    GeometricObjectsPInvoke.CATSurface_CloseEquation(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it uses no swigCPtr. A null in_ is sent as a zero pointer, and the result is
  /// handled as in GetGeometricRep.
  /// </summary>
  public static CATSurface GetCATSurface(CATICGMUnknown in_) {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATSurface_GetCATSurface(CATICGMUnknown.getCPtr(in_));
    CATSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  }

}
