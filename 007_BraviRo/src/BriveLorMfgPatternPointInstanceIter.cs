/*
 * Wraps a native iterator over point instances, the type returned by
 * BriveLorMfgPatternPoint.GetInstanceIterator. Next, Current and GetCount each forward swigCPtr to
 * native code and rethrow any exception the call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorMfgPatternPointInstanceIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class; swigCPtr keeps the iterator pointer.
  /// </summary>
  public BriveLorMfgPatternPointInstanceIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternPointInstanceIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternPointInstanceIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorMfgPatternPointInstanceIter() : this(BriveLorPInvoke.new_BriveLorMfgPatternPointInstanceIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is sent to the native copy as a zero pointer.
  /// </summary>
  public BriveLorMfgPatternPointInstanceIter(BriveLorMfgPatternPointInstanceIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternPointInstanceIter__SWIG_1(BriveLorMfgPatternPointInstanceIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // The stepping state lives in the native iterator; this wrapper stores only the handle.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternPointInstanceIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternPointInstance Current() {
    // Each call builds a new wrapper with cMemoryOwn true and no zero check, so it never returns
    // null.
    BriveLorMfgPatternPointInstance ret = new BriveLorMfgPatternPointInstance(BriveLorPInvoke.BriveLorMfgPatternPointInstanceIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    // The count is the native value as is; nothing is cached here.
    int ret = BriveLorPInvoke.BriveLorMfgPatternPointInstanceIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternPointInstanceIter GetBriveLorMfgPatternPointInstanceIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternPointInstanceIter_GetBriveLorMfgPatternPointInstanceIter(BriveLorObject.getCPtr(in_));
    // A zero pointer yields null; a match is wrapped with cMemoryOwn false.
    BriveLorMfgPatternPointInstanceIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternPointInstanceIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
