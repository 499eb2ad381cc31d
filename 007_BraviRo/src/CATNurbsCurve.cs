/*
 * Wraps a native NURBS curve so managed code can read and edit its control points, weights, knot
 * vector and extrapolation state. Each method forwards the stored pointer to one
 * GeometricObjectsPInvoke call, then checks the pending-exception slot that the native side fills
 * and rethrows it. A native failure therefore surfaces as a managed exception as soon as the call
 * returns. Instances come from the pointer constructor or from GetCATNurbsCurve, which adopts an
 * existing native object without taking ownership of it.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo {

public class CATNurbsCurve : CATCurve {
  /// <summary>
  /// Pointer typed for this class. The base class receives the value returned by
  /// CATNurbsCurve_SWIGUpcast instead, so calls specific to this class must use this field and not
  /// the base's pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public CATNurbsCurve(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATNurbsCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATNurbsCurve obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer rather than
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// 'new' hides the base method, so a caller holding a CATCurve reference gets the upcast pointer,
  /// not this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual void SetOneControlPoint(int iNum, CATMathPoint iNewCoord) {
    // Only the raw address crosses the boundary, so no HandleRef keeps iNewCoord reachable. The
    // GC.KeepAlive that follows keeps it reachable until the native call has finished.
    IntPtr cPtr_iNewCoord = CATMathPoint.getCPtr(iNewCoord).Handle;
    GeometricObjectsPInvoke.CATNurbsCurve_SetOneControlPoint(swigCPtr, iNum, cPtr_iNewCoord);
    GC.KeepAlive(iNewCoord);
    // The native layer records errors instead of throwing across the boundary. This check turns a
    // recorded error into a managed exception before the method returns.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetOneWeight(int iNum) {
    double ret = GeometricObjectsPInvoke.CATNurbsCurve_GetOneWeight(swigCPtr, iNum);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOneWeight(int iNum, double iNewWeight) {
    GeometricObjectsPInvoke.CATNurbsCurve_SetOneWeight(swigCPtr, iNum, iNewWeight);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRational() {
    bool ret = GeometricObjectsPInvoke.CATNurbsCurve_IsRational(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(CATKnotVector iNewKnotVector, int iNewIsRational, CATMathSetOfPoints iNewVertices, double[] iNewWeights, CATParameterizationOption iParameterizationOption) {
    // The enum travels as its integer value. The weights array is passed as given, with no managed
    // check of its length against the vertex count.
    GeometricObjectsPInvoke.CATNurbsCurve_Set__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, CATMathSetOfPoints.getCPtr(iNewVertices), iNewWeights, (int)iParameterizationOption);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Set(CATKnotVector iNewKnotVector, int iNewIsRational, CATMathSetOfPoints iNewVertices, double[] iNewWeights) {
    GeometricObjectsPInvoke.CATNurbsCurve_Set__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, CATMathSetOfPoints.getCPtr(iNewVertices), iNewWeights);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetOriginalParametrisationDATA(ref double ioCoefficient, ref double ioShift) {
    // Both values are ref so the native call can write into the caller's variables, which C#
    // requires to be initialized first.
    GeometricObjectsPInvoke.CATNurbsCurve_GetOriginalParametrisationDATA(swigCPtr, ref ioCoefficient, ref ioShift);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Extrapol(CATKnotVector iNewKnotVector, int iNewIsRational, CATMathSetOfPoints iNewVertices, double[] iNewWeights) {
    GeometricObjectsPInvoke.CATNurbsCurve_Extrapol(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, CATMathSetOfPoints.getCPtr(iNewVertices), iNewWeights);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsExtrapolated(CATCrvSide iSide) {
    // CATCrvSide is passed as its integer value.
    bool ret = GeometricObjectsPInvoke.CATNurbsCurve_IsExtrapolated(swigCPtr, (int)iSide);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetOriginalDegree(ref int ioOriginalDegree) {
    GeometricObjectsPInvoke.CATNurbsCurve_GetOriginalDegree(swigCPtr, ref ioOriginalDegree);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATMathPoint GetOneControlPoint(int iNum) {
    // The returned native point is wrapped with ownership set to true, so the new CATMathPoint
    // wrapper, not the curve, is marked as responsible for it.
    CATMathPoint ret = new CATMathPoint(GeometricObjectsPInvoke.CATNurbsCurve_GetOneControlPoint__SWIG_1(swigCPtr, iNum), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATNurbsCurve GetCATNurbsCurve(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATNurbsCurve_GetCATNurbsCurve(CATICGMUnknown.getCPtr(in_));
    // cMemoryOwn is false, so this wrapper never deletes the native object. A zero pointer yields
    // null instead of a wrapper around nothing. The exception check runs after construction, so on
    // a native failure the wrapper is simply discarded.
    CATNurbsCurve ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
