/*
 * Wraps a native iterator over pattern-instance dimensions, exposing stepping, the current element
 * and a count. Each method forwards swigCPtr to its BriveLorPInvoke entry point and rethrows any
 * exception the native call left pending before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorMfgPatternInstanceDimensionIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class, and the original is kept in swigCPtr for the
  /// iterator calls below.
  /// </summary>
  public BriveLorMfgPatternInstanceDimensionIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternInstanceDimensionIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternInstanceDimensionIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorMfgPatternInstanceDimensionIter() : this(BriveLorPInvoke.new_BriveLorMfgPatternInstanceDimensionIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther through native code; a null iOther is sent as a zero pointer, and the new
  /// wrapper is created with cMemoryOwn true.
  /// </summary>
  public BriveLorMfgPatternInstanceDimensionIter(BriveLorMfgPatternInstanceDimensionIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternInstanceDimensionIter__SWIG_1(BriveLorMfgPatternInstanceDimensionIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // The bool comes straight from native code; this wrapper keeps no position of its own.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternInstanceDimensionIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternInstanceDimension Current() {
    // Unlike the static lookup, this builds a wrapper with cMemoryOwn true and no zero check, so
    // it never returns null even if native code returns a zero pointer.
    BriveLorMfgPatternInstanceDimension ret = new BriveLorMfgPatternInstanceDimension(BriveLorPInvoke.BriveLorMfgPatternInstanceDimensionIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorMfgPatternInstanceDimensionIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternInstanceDimensionIter GetBriveLorMfgPatternInstanceDimensionIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternInstanceDimensionIter_GetBriveLorMfgPatternInstanceDimensionIter(BriveLorObject.getCPtr(in_));
    // A zero pointer maps to null; any other pointer is wrapped with cMemoryOwn false.
    BriveLorMfgPatternInstanceDimensionIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternInstanceDimensionIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
