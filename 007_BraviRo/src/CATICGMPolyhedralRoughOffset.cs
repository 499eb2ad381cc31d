/*
 * Drives a native rough-offset operator: the setters pass an offset value, a minimum accuracy
 * level and envelop mode straight to native code, and the getters fill ref arguments and return
 * the native uint result unchanged. Every call checks for a pending native exception as soon as it
 * returns and throws it, so an error surfaces before any returned value is used.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

using ApplicativeContextLib;

public class CATICGMPolyhedralRoughOffset : CATICGMPolyTopOperator {
  private new HandleRef swigCPtr;

  public CATICGMPolyhedralRoughOffset(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMPolyhedralRoughOffset_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero-pointer handle, so callers can pass null to native calls without
  /// a separate check.
  /// </summary>
  public static HandleRef getCPtr(CATICGMPolyhedralRoughOffset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// No range check is made here; the double reaches native code as given, zero or negative
  /// included.
  /// </summary>
  public virtual void SetOffsetValue(double iOffsetValue) {
    GMOperatorsInterfacePInvoke.CATICGMPolyhedralRoughOffset_SetOffsetValue(swigCPtr, iOffsetValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is forwarded unchanged, so an out-of-range level is neither clamped nor rejected on
  /// this side.
  /// </summary>
  public virtual void SetMinimumAccuracyLevel(int iCoarseMediumOrFine123) {
    GMOperatorsInterfacePInvoke.CATICGMPolyhedralRoughOffset_SetMinimumAccuracyLevel(swigCPtr, iCoarseMediumOrFine123);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void EnableEnvelopMode() {
    GMOperatorsInterfacePInvoke.CATICGMPolyhedralRoughOffset_EnableEnvelopMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result lands in oMinOffsetValue through the ref argument; the uint return is whatever the
  /// native call reports.
  /// </summary>
  public virtual uint GetApproximationOfMinOffsetValue(ref double oMinOffsetValue) {
    uint ret = GMOperatorsInterfacePInvoke.CATICGMPolyhedralRoughOffset_GetApproximationOfMinOffsetValue(swigCPtr, ref oMinOffsetValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both outputs arrive by ref, and because ref passes values both ways, whatever they held before
  /// the call also reaches native code.
  /// </summary>
  public virtual uint GetAccuracyFromDeviation(double iMaxDeviation, ref int oAccuracyToUse, ref int oErrorType) {
    uint ret = GMOperatorsInterfacePInvoke.CATICGMPolyhedralRoughOffset_GetAccuracyFromDeviation(swigCPtr, iMaxDeviation, ref oAccuracyToUse, ref oErrorType);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetApproximationOfMinMaxDeviation(ref double oMinMaxDeviation) {
    uint ret = GMOperatorsInterfacePInvoke.CATICGMPolyhedralRoughOffset_GetApproximationOfMinMaxDeviation(swigCPtr, ref oMinMaxDeviation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is handed to native code as it is; neither null nor its length is checked here.
  /// </summary>
  public virtual uint GetMaxDeviation(ref double oMaxDeviation, int[] ioComputedAccuracyLevel123) {
    uint ret = GMOperatorsInterfacePInvoke.CATICGMPolyhedralRoughOffset_GetMaxDeviation__SWIG_0(swigCPtr, ref oMaxDeviation, ioComputedAccuracyLevel123);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload works like the one above, but without the accuracy-level array.
  /// </summary>
  public virtual uint GetMaxDeviation(ref double oMaxDeviation) {
    uint ret = GMOperatorsInterfacePInvoke.CATICGMPolyhedralRoughOffset_GetMaxDeviation__SWIG_1(swigCPtr, ref oMaxDeviation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
