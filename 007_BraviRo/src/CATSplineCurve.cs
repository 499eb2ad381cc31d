/*
 * Wraps a native spline curve built from indexed points, tangents and parameters, so managed code
 * can read, set or replace each entry by index and ask whether a side is extrapolated. Points and
 * tangents read back are wrapped as owning objects. Those sent in go across as raw handles and are
 * kept alive with GC.KeepAlive until the native call ends. Every call is followed by a
 * SWIGPendingException check that rethrows native errors as managed exceptions. Indices are passed
 * through unchanged, so their numbering and valid range are decided by the native side.
 */
using System;

namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATSplineCurve : CATCurve {

  /// <summary>
  /// This type's own native pointer; CATCurve holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public CATSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATSplineCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSplineCurve obj) {
    // A null spline maps to a HandleRef around IntPtr.Zero instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }

  public virtual int GetNumberOfPoints() {
    int ret = GeometricObjectsPInvoke.CATSplineCurve_GetNumberOfPoints(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetOneParameter(int iNum) {
    // iNum is not range-checked here, so an out-of-range index can only be reported through a
    // pending native exception.
    double ret = GeometricObjectsPInvoke.CATSplineCurve_GetOneParameter(swigCPtr, iNum);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ReplaceOnePoint(int iNum, CATMathPoint iNewCoord) {
    // Passes .Handle, a raw IntPtr, so the KeepAlive after the call is what keeps iNewCoord
    // reachable until native code returns.
    GeometricObjectsPInvoke.CATSplineCurve_ReplaceOnePoint(swigCPtr, iNum, CATMathPoint.getCPtr(iNewCoord).Handle);
    GC.KeepAlive(iNewCoord);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOnePoint(int iNum, CATMathPoint iNewCoord) {
    // Takes the same arguments as ReplaceOnePoint but calls a different native function; this
    // wrapper adds no distinction of its own.
    GeometricObjectsPInvoke.CATSplineCurve_SetOnePoint(swigCPtr, iNum, CATMathPoint.getCPtr(iNewCoord).Handle);
    GC.KeepAlive(iNewCoord);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tangent passes as a raw handle, so the vector is kept alive here until the call
  /// returns.
  /// </summary>
  public virtual void ReplaceOneTangent(int iNum, CATMathVector iNewTangent) {
    GeometricObjectsPInvoke.CATSplineCurve_ReplaceOneTangent(swigCPtr, iNum, CATMathVector.getCPtr(iNewTangent).Handle);
    GC.KeepAlive(iNewTangent);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOneTangent(int iNum, CATMathVector iNewTangent) {
    GeometricObjectsPInvoke.CATSplineCurve_SetOneTangent(swigCPtr, iNum, CATMathVector.getCPtr(iNewTangent).Handle);
    GC.KeepAlive(iNewTangent);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATMathVector GetOneTangent(int iNum) {
    // The true flag gives the new CATMathVector ownership of the native tangent that was returned.
    CATMathVector ret = new CATMathVector(GeometricObjectsPInvoke.CATSplineCurve_GetOneTangent__SWIG_1(swigCPtr, iNum), true); 
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOneParameter(int iNumr, double iNewParameter) {
    GeometricObjectsPInvoke.CATSplineCurve_SetOneParameter(swigCPtr, iNumr, iNewParameter);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Extrapol(CATMathSetOfPointsND iParams, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iTangents, CATMathSetOfPointsND iSecondDerivatives, int iFirstCoordIndex, int iSecondCoordIndex, int iThirdCoordIndex) {
    // The four point sets go across as HandleRefs, which keep them reachable for the call, and the
    // three coordinate indices go as plain ints.
    GeometricObjectsPInvoke.CATSplineCurve_Extrapol(swigCPtr, CATMathSetOfPointsND.getCPtr(iParams), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iTangents), CATMathSetOfPointsND.getCPtr(iSecondDerivatives), iFirstCoordIndex, iSecondCoordIndex, iThirdCoordIndex);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATMathPoint GetOnePoint(int iNum) {
    // The returned native point is wrapped as owned, the same way as GetOneTangent.
    CATMathPoint ret = new CATMathPoint(GeometricObjectsPInvoke.CATSplineCurve_GetOnePoint__SWIG_1(swigCPtr, iNum), true); 
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsExtrapolated(CATCrvSide iSide) {
    // The enum is cast to int for the native call, so the numeric values of CATCrvSide must match
    // what the native function expects.
    bool ret = GeometricObjectsPInvoke.CATSplineCurve_IsExtrapolated(swigCPtr, (int)iSide);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATSplineCurve GetCATSplineCurve(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATSplineCurve_GetCATSplineCurve(CATICGMUnknown.getCPtr(in_));
    // A zero pointer gives null; otherwise the result is a non-owning wrapper.
    CATSplineCurve ret = (cPtr == IntPtr.Zero) ? null : new CATSplineCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
