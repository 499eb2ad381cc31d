/*
 * Wraps a native result object returned by the exporter methods. It offers only construction,
 * copying and a lookup from a BriveLorObject. Each native call is followed by a check that throws
 * any exception SWIGPendingException reports as pending.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorResult : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer from BriveLorResult_SWIGUpcast, and swigCPtr keeps the raw value.
  /// </summary>
  public BriveLorResult(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorResult() : this(BriveLorPInvoke.new_BriveLorResult__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native side; a null iResult is sent as IntPtr.Zero.
  /// </summary>
  public BriveLorResult(BriveLorResult iResult) : this(BriveLorPInvoke.new_BriveLorResult__SWIG_1(BriveLorResult.getCPtr(iResult)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorResult GetBriveLorResult(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorResult_GetBriveLorResult(BriveLorObject.getCPtr(in_));
    // Null for a zero pointer; otherwise wrapped with cMemoryOwn false.
    BriveLorResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorResult(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
