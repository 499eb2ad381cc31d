/*
 * Wraps a native spline curve that runs through points, each with a parameter and optional tangent
 * and second derivative. It lets managed code read and replace these values, add points, and
 * extrapolate or unextrapolate the curve. Each method forwards swigCPtr and its arguments to one
 * GeometricObjectsPInvoke function, then rethrows any exception the native side left pending.
 * Values that come back as objects are new wrappers, and GetCATPSpline gives null when the native
 * cast returns a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATPSpline : CATPCurve {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class holds the pointer converted by CATPSpline_SWIGUpcast, while swigCPtr keeps the
  /// original for the native functions declared in this class.
  /// </summary>
  public CATPSpline(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPSpline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATPSpline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // <summary>
  // Use this method only if the instance of this class is Valid.
  // </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual int GetNumberOfPoints() {
    int ret = GeometricObjectsPInvoke.CATPSpline_GetNumberOfPoints(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetOneParameter(int iNum) {
    double ret = GeometricObjectsPInvoke.CATPSpline_GetOneParameter(swigCPtr, iNum);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ReplaceOnePoint and SetOnePoint take the same arguments and differ only in which native
  /// function they call, so any difference in behaviour lies in native code.
  /// </summary>
  public virtual void ReplaceOnePoint(int iNum, CATSurParam iNewCoord) {
    IntPtr cPtr_iNewCoord = CATSurParam.getCPtr(iNewCoord).Handle;
    GeometricObjectsPInvoke.CATPSpline_ReplaceOnePoint(swigCPtr, iNum, cPtr_iNewCoord);
    // Only the raw handle was passed, so this keeps iNewCoord reachable until the native call has
    // returned; the tangent and second-derivative setters below follow the same pattern.
    GC.KeepAlive(iNewCoord);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOnePoint(int iNum, CATSurParam iNewCoord) {
    IntPtr cPtr_iNewCoord = CATSurParam.getCPtr(iNewCoord).Handle;
    GeometricObjectsPInvoke.CATPSpline_SetOnePoint(swigCPtr, iNum, cPtr_iNewCoord);
    GC.KeepAlive(iNewCoord);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void ReplaceOneTangent(int iNum, CATMathVector2D iNewTangent) {
    IntPtr cPtr_iNewTangent = CATMathVector2D.getCPtr(iNewTangent).Handle;
    GeometricObjectsPInvoke.CATPSpline_ReplaceOneTangent(swigCPtr, iNum, cPtr_iNewTangent);
    GC.KeepAlive(iNewTangent);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOneTangent(int iNum, CATMathVector2D iNewTangent) {
    IntPtr cPtr_iNewTangent = CATMathVector2D.getCPtr(iNewTangent).Handle;
    GeometricObjectsPInvoke.CATPSpline_SetOneTangent(swigCPtr, iNum, cPtr_iNewTangent);
    GC.KeepAlive(iNewTangent);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOneSecondDerivative(int iNum, CATMathVector2D iSecondDerivativeVector) {
    IntPtr cPtr_iSecondDerivativeVector = CATMathVector2D.getCPtr(iSecondDerivativeVector).Handle;
    GeometricObjectsPInvoke.CATPSpline_SetOneSecondDerivative(swigCPtr, iNum, cPtr_iSecondDerivativeVector);
    GC.KeepAlive(iSecondDerivativeVector);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the point setters, ReplaceOneParameter and SetOneParameter differ only in the native
  /// function they reach.
  /// </summary>
  public virtual void ReplaceOneParameter(int iNum, double iNewParameter) {
    GeometricObjectsPInvoke.CATPSpline_ReplaceOneParameter(swigCPtr, iNum, iNewParameter);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOneParameter(int iNum, double iNewParameter) {
    GeometricObjectsPInvoke.CATPSpline_SetOneParameter(swigCPtr, iNum, iNewParameter);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool AddOnePoint(int iRankNumber, double iParam, double[] iPoint, double[] iTangent, double[] iSecondDerivative, int iFirstCoordIndex, int iSecondCoordIndex) {
    // The three arrays and both coordinate indices pass through unchanged; nothing here checks the
    // indices against the array lengths, and the bool result comes straight from native code.
    bool ret = GeometricObjectsPInvoke.CATPSpline_AddOnePoint(swigCPtr, iRankNumber, iParam, iPoint, iTangent, iSecondDerivative, iFirstCoordIndex, iSecondCoordIndex);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetDegree() {
    int ret = GeometricObjectsPInvoke.CATPSpline_GetDegree(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Extrapol(CATMathSetOfPointsND iParams, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iTangents, CATMathSetOfPointsND iSecondDerivatives, int iFirstCoordIndex, int iSecondCoordIndex) {
    // The point sets are passed as HandleRef values from getCPtr rather than as raw handles, so no
    // GC.KeepAlive follows this call.
    GeometricObjectsPInvoke.CATPSpline_Extrapol(swigCPtr, CATMathSetOfPointsND.getCPtr(iParams), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iTangents), CATMathSetOfPointsND.getCPtr(iSecondDerivatives), iFirstCoordIndex, iSecondCoordIndex);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATSurParam GetOnePoint(int iNum) {
    // The returned point is wrapped with the ownership flag true. The wrapper is built before the
    // exception check, so on a pending exception it is discarded without being returned.
    CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATPSpline_GetOnePoint__SWIG_1(swigCPtr, iNum), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathVector2D GetOneTangent(int iNum) {
    // Same pattern as GetOnePoint: a new wrapper with the ownership flag true for the tangent that
    // native code returns.
    CATMathVector2D ret = new CATMathVector2D(GeometricObjectsPInvoke.CATPSpline_GetOneTangent__SWIG_1(swigCPtr, iNum), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Unextrapol(CATCrvLimits iNewLimits, int iSplitMode) {
    IntPtr cPtr_iNewLimits = CATCrvLimits.getCPtr(iNewLimits).Handle;
    bool ret = GeometricObjectsPInvoke.CATPSpline_Unextrapol(swigCPtr, cPtr_iNewLimits, iSplitMode);
    GC.KeepAlive(iNewLimits);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsExtrapolated(CATCrvSide iSide) {
    // The side enum crosses as its int value.
    bool ret = GeometricObjectsPInvoke.CATPSpline_IsExtrapolated(swigCPtr, (int)iSide);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATPSpline GetCATPSpline(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATPSpline_GetCATPSpline(CATICGMUnknown.getCPtr(in_));
    // A zero pointer from the native cast gives null; otherwise the wrapper is built directly with
    // the ownership flag false.
    CATPSpline ret = (cPtr == IntPtr.Zero) ? null : new CATPSpline(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
