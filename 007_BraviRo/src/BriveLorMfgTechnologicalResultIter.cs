/*
 * Walks a native collection of technological results. Next advances the native cursor and returns
 * its bool, Current wraps the element at the cursor, and GetCount returns the native count. Every
 * call is followed by a SWIGPendingException check that rethrows.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMfgTechnologicalResultIter : BriveLorObject {
  /// <summary>
  /// Pointer at this class's level, used by every method here; the base keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMfgTechnologicalResultIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgTechnologicalResultIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgTechnologicalResultIter obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  public BriveLorMfgTechnologicalResultIter() : this(BriveLorPInvoke.new_BriveLorMfgTechnologicalResultIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgTechnologicalResultIter(BriveLorMfgTechnologicalResultIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgTechnologicalResultIter__SWIG_1(BriveLorMfgTechnologicalResultIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing here enforces an order between Next and Current; the caller must pair them as the
  /// native iterator requires.
  /// </summary>
  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMfgTechnologicalResultIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgTechnologicalResult Current() {
    // Builds a new owning wrapper on each call. Unlike the static lookup, it does not turn a zero
    // pointer into null.
    BriveLorMfgTechnologicalResult ret = new BriveLorMfgTechnologicalResult(BriveLorPInvoke.BriveLorMfgTechnologicalResultIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorMfgTechnologicalResultIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result from the native lookup becomes null; any other result gets a wrapper that does
  /// not own the iterator.
  /// </summary>
  public static BriveLorMfgTechnologicalResultIter GetBriveLorMfgTechnologicalResultIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgTechnologicalResultIter_GetBriveLorMfgTechnologicalResultIter(BriveLorObject.getCPtr(in_));
    BriveLorMfgTechnologicalResultIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgTechnologicalResultIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
