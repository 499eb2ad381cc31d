/*
 * Wraps a native NURBS-type curve so managed code can read and change its control points, weights,
 * knot vector and extrapolation state. Each method passes the native pointer in swigCPtr to one
 * GeometricObjectsPInvoke function. It then rethrows any exception the native side left pending,
 * so a value is returned only when no error was recorded. Wrappers come from the constructor with
 * a raw pointer, or from GetCATPNurbs, which turns a zero pointer from the native cast into null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATPNurbs : CATPCurve {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the upcast pointer held by
  /// CATPCurve; as a HandleRef it also keeps this wrapper reachable during each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by CATPNurbs_SWIGUpcast, while swigCPtr keeps
  /// the unconverted one, so the methods declared here pass the pointer their own native functions
  /// take.
  /// </summary>
  public CATPNurbs(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPNurbs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATPNurbs obj) {
    // A null wrapper becomes a HandleRef to IntPtr.Zero, so the native function receives a null
    // pointer instead of the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // <summary>
  // Use this method only if the instance of this class is Valid.
  // </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual int GetNumberOfControlPoints() {
    int ret = GeometricObjectsPInvoke.CATPNurbs_GetNumberOfControlPoints(swigCPtr);
    // If the native call recorded an exception, it is rethrown here and ret is discarded; every
    // native call in this class is followed by the same check.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOneControlPoint(int iNum, CATSurParam iNewCoord) {
    // Only the raw handle goes to native code, and that alone does not keep iNewCoord reachable,
    // so GC.KeepAlive after the call stops it from being collected while native code may still use
    // it.
    IntPtr cPtr_iNewCoord = CATSurParam.getCPtr(iNewCoord).Handle;
    GeometricObjectsPInvoke.CATPNurbs_SetOneControlPoint(swigCPtr, iNum, cPtr_iNewCoord);
    GC.KeepAlive(iNewCoord);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetOneWeight(int iNum) {
    double ret = GeometricObjectsPInvoke.CATPNurbs_GetOneWeight(swigCPtr, iNum);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOneWeight(int iNum, double iWeight) {
    GeometricObjectsPInvoke.CATPNurbs_SetOneWeight(swigCPtr, iNum, iWeight);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRational() {
    bool ret = GeometricObjectsPInvoke.CATPNurbs_IsRational(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(CATKnotVector iNewKnotVector, int iNewIsRational, double[] iNewVertices, double[] iNewWeights, CATSurface iNewSupport, CATParameterizationOption iParameterizationOption) {
    // The enum goes across as its int value, and the arrays go across as given, with no length
    // check on this side.
    GeometricObjectsPInvoke.CATPNurbs_Set__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, iNewVertices, iNewWeights, CATSurface.getCPtr(iNewSupport), (int)iParameterizationOption);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Set(CATKnotVector iNewKnotVector, int iNewIsRational, double[] iNewVertices, double[] iNewWeights, CATSurface iNewSupport) {
    GeometricObjectsPInvoke.CATPNurbs_Set__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, iNewVertices, iNewWeights, CATSurface.getCPtr(iNewSupport));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both parameters are ref, so callers must initialize them; the native call can overwrite them
  /// in place.
  /// </summary>
  public virtual void GetOriginalParametrisationDATA(ref double ioCoefficient, ref double ioShift) {
    GeometricObjectsPInvoke.CATPNurbs_GetOriginalParametrisationDATA(swigCPtr, ref ioCoefficient, ref ioShift);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Extrapol(CATKnotVector iNewKnotVector, int iNewIsRational, double[] iNewVertices, double[] iNewWeights) {
    GeometricObjectsPInvoke.CATPNurbs_Extrapol(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, iNewVertices, iNewWeights);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool Unextrapol(CATCrvLimits iNewLimits, int iSplitMode) {
    IntPtr cPtr_iNewLimits = CATCrvLimits.getCPtr(iNewLimits).Handle;
    bool ret = GeometricObjectsPInvoke.CATPNurbs_Unextrapol(swigCPtr, cPtr_iNewLimits, iSplitMode);
    GC.KeepAlive(iNewLimits);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsExtrapolated(CATCrvSide iSide) {
    bool ret = GeometricObjectsPInvoke.CATPNurbs_IsExtrapolated(swigCPtr, (int)iSide);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetOriginalDegree(ref int ioOriginalDegree)
    {
        GeometricObjectsPInvoke.CATPNurbs_GetOriginalDegree(swigCPtr, ref ioOriginalDegree);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATSurParam GetOneControlPoint(int iNum) {
    // The returned pointer is wrapped with the ownership flag true, unlike the false flag
    // GetCATPNurbs uses. The wrapper is built before the exception check, so on a pending
    // exception it is dropped without being returned.
    CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATPNurbs_GetOneControlPoint__SWIG_1(swigCPtr, iNum), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATPNurbs GetCATPNurbs(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATPNurbs_GetCATPNurbs(CATICGMUnknown.getCPtr(in_));
    // A zero pointer from the native cast gives null. This method builds the wrapper directly,
    // where CATPoint passes it through CATICGMUnknownFactory.
    CATPNurbs ret = (cPtr == IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
