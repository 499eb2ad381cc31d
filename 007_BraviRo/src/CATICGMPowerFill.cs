/*
 * Drives a native fill operator from managed code: callers feed wires, supports, passing curves,
 * points and mode flags through the setters, then read back deviation and accuracy figures through
 * the getters. Every method forwards the stored handle to one P/Invoke entry point, then rethrows
 * any exception the native side left pending. List and geometry arguments cross as their own
 * native handles via their getCPtr, so a null argument becomes a zero pointer. The class holds no
 * managed state besides the handle, so every setting lives only in the native object.
 */
namespace BraviRo
{
using System;
using System.Runtime.InteropServices;

public class CATICGMPowerFill : CATICGMTopOperator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while swigCPtr keeps cPtr itself for this class's own entry
  /// points.
  /// </summary>
  public CATICGMPowerFill(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMPowerFill_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero-pointer HandleRef with no wrapper, so a missing operator can still be
  /// passed straight into a native call.
  /// </summary>
  public static HandleRef getCPtr(CATICGMPowerFill obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
    {
      return this.swigCPtr;
    }

  protected override void Dispose(bool disposing)
  {
      // This wrapper's release runs before the base class's disposal; keep that order when adding
      // cleanup here.
      ReleaseForDispose();
      base.Dispose(disposing);
  }

  /// <summary>
  /// The three lists are handed over as native handles in the given order; no check on their sizes
  /// or on nulls is made here, and each goes through its own getCPtr.
  /// </summary>
  public virtual void AddInnerWires(CATListPtrCATBody iListOfWires,  CATListPtrCATBody iListOfSupports,  CATListOfInt iListOfInnerTransitionContinuity) {
    GMOperatorsInterfacePInvoke.CATICGMPowerFill_AddInnerWires(swigCPtr, CATListPtrCATBody.getCPtr(iListOfWires), CATListPtrCATBody.getCPtr(iListOfSupports), CATListOfInt.getCPtr(iListOfInnerTransitionContinuity));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPassingCurves(CATListPtrCATBody iListOfWires) {
    GMOperatorsInterfacePInvoke.CATICGMPowerFill_SetPassingCurves(swigCPtr, CATListPtrCATBody.getCPtr(iListOfWires));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPassingPoints(CATListPtrCATBody iListOfVertices) {
    GMOperatorsInterfacePInvoke.CATICGMPowerFill_SetPassingPoints(swigCPtr, CATListPtrCATBody.getCPtr(iListOfVertices));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both ints are passed unchanged; no range check on the wire index or the continuity value
  /// happens in managed code.
  /// </summary>
  public virtual void SetTransitionContinuity(int iWhichWire, int iTransitionContinuity) {
    GMOperatorsInterfacePInvoke.CATICGMPowerFill_SetTransitionContinuity(swigCPtr, iWhichWire, iTransitionContinuity);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void OrientationByFirstEdge() {
    GMOperatorsInterfacePInvoke.CATICGMPowerFill_OrientationByFirstEdge(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFlatFaceMode(int iMode) {
    GMOperatorsInterfacePInvoke.CATICGMPowerFill_SetFlatFaceMode__SWIG_0(swigCPtr, iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload calls a different native entry point instead of passing a default mode from
  /// here, so the mode used is whatever that entry point applies.
  /// </summary>
  public virtual void SetFlatFaceMode() {
    GMOperatorsInterfacePInvoke.CATICGMPowerFill_SetFlatFaceMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCanonicalDetection() {
    GMOperatorsInterfacePInvoke.CATICGMPowerFill_SetCanonicalDetection(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native double is returned as is, but any pending exception is thrown before the return, so
  /// a failed call never yields a value.
  /// </summary>
  public virtual double GetG0MaxDeviation() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMPowerFill_GetG0MaxDeviation__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG1MaxDeviation() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMPowerFill_GetG1MaxDeviation__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG2MaxDeviation() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMPowerFill_GetG2MaxDeviation__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioMaxPoint goes in as its native handle rather than as copied coordinates, so the native call
  /// works on the caller's own point object.
  /// </summary>
  public virtual double GetG0MaxDeviation(CATEdge iEdge,  CATMathPoint ioMaxPoint) {
    double ret = GMOperatorsInterfacePInvoke.CATICGMPowerFill_GetG0MaxDeviation__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge), CATMathPoint.getCPtr(ioMaxPoint));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The edge-only overload has its own entry point and takes no point argument; a null edge is
  /// sent as a zero pointer.
  /// </summary>
  public virtual double GetG0MaxDeviation(CATEdge iEdge) {
    double ret = GMOperatorsInterfacePInvoke.CATICGMPowerFill_GetG0MaxDeviation__SWIG_2(swigCPtr, CATEdge.getCPtr(iEdge));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG1MaxDeviation(CATEdge iEdge,  CATMathPoint ioMaxPoint) {
    double ret = GMOperatorsInterfacePInvoke.CATICGMPowerFill_GetG1MaxDeviation__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge), CATMathPoint.getCPtr(ioMaxPoint));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG1MaxDeviation(CATEdge iEdge) {
    double ret = GMOperatorsInterfacePInvoke.CATICGMPowerFill_GetG1MaxDeviation__SWIG_2(swigCPtr, CATEdge.getCPtr(iEdge));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG2MaxDeviation(CATEdge iEdge,  CATMathPoint ioMaxPoint) {
    double ret = GMOperatorsInterfacePInvoke.CATICGMPowerFill_GetG2MaxDeviation__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge), CATMathPoint.getCPtr(ioMaxPoint));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG2MaxDeviation(CATEdge iEdge) {
    double ret = GMOperatorsInterfacePInvoke.CATICGMPowerFill_GetG2MaxDeviation__SWIG_2(swigCPtr, CATEdge.getCPtr(iEdge));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the deviation getters, the accuracy value is returned only if no exception is pending
  /// after the call.
  /// </summary>
  public virtual double GetG0MaxAccuracy() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMPowerFill_GetG0MaxAccuracy(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG1MaxAccuracy() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMPowerFill_GetG1MaxAccuracy(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance is forwarded unchanged, with no sign or range check on the managed side.
  /// </summary>
  public virtual void SetLayDownRequest(double iLayDownTolerance) {
    GMOperatorsInterfacePInvoke.CATICGMPowerFill_SetLayDownRequest(swigCPtr, iLayDownTolerance);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
}

}
