/*
 * Wraps a native iterator over rectangular-pattern instances, the type returned by all three
 * iterator methods of BriveLorMfgPatternRectangular. Next, Current and GetCount each pass swigCPtr
 * to native code and rethrow any exception the call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorMfgPatternRectangularInstanceIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class, while swigCPtr keeps the iterator pointer.
  /// </summary>
  public BriveLorMfgPatternRectangularInstanceIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternRectangularInstanceIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternRectangularInstanceIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorMfgPatternRectangularInstanceIter() : this(BriveLorPInvoke.new_BriveLorMfgPatternRectangularInstanceIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther reaches the native copy as a zero pointer.
  /// </summary>
  public BriveLorMfgPatternRectangularInstanceIter(BriveLorMfgPatternRectangularInstanceIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternRectangularInstanceIter__SWIG_1(BriveLorMfgPatternRectangularInstanceIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // The position is held by the native iterator; this wrapper returns its bool unchanged.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternRectangularInstanceIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternRectangularInstance Current() {
    // A fresh wrapper with cMemoryOwn true is built on every call with no zero check, so this
    // method never returns null.
    BriveLorMfgPatternRectangularInstance ret = new BriveLorMfgPatternRectangularInstance(BriveLorPInvoke.BriveLorMfgPatternRectangularInstanceIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    // Returns the native count unchanged.
    int ret = BriveLorPInvoke.BriveLorMfgPatternRectangularInstanceIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternRectangularInstanceIter GetBriveLorMfgPatternRectangularInstanceIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternRectangularInstanceIter_GetBriveLorMfgPatternRectangularInstanceIter(BriveLorObject.getCPtr(in_));
    // A zero pointer yields null; a match is wrapped with cMemoryOwn false, unlike the wrapper
    // that Current builds.
    BriveLorMfgPatternRectangularInstanceIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternRectangularInstanceIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
