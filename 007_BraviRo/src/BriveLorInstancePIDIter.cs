/*
 * Wraps a native iterator over PID strings. GetCount reports the total, Next advances and returns
 * a bool, and Current returns the value at the present position as a new BriveLorWString. The
 * position lives in the native object, so all calls go through swigCPtr and rethrow any pending
 * native exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/**
 * \addtogroup BriveLorApiGroup
 */
/* @{ */
/**
 \brief An object that can iterate through all the body PID IDs
 
 \details
 
 `BriveLorInstancePIDIter` is the iterator for all the body PID IDs.
 */
/* }@ */

public class BriveLorInstancePIDIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast for the base, while swigCPtr keeps the un-cast pointer for the iterator's own
  /// entry points.
  /// </summary>
  public BriveLorInstancePIDIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorInstancePIDIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorInstancePIDIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorInstancePIDIter() : this(BriveLorPInvoke.new_BriveLorInstancePIDIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy from iPIDIter's handle, owned by the new wrapper; a null iPIDIter sends a
  /// zero handle.
  /// </summary>
  public BriveLorInstancePIDIter(BriveLorInstancePIDIter iPIDIter) : this(BriveLorPInvoke.new_BriveLorInstancePIDIter__SWIG_1(BriveLorInstancePIDIter.getCPtr(iPIDIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }
 public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorInstancePIDIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual, so a subclass can override the step; its bool is the native result of
  /// advancing.
  /// </summary>
  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorInstancePIDIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new owned string wrapper, even when the position has not changed.
  /// </summary>
  public BriveLorWString Current() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorInstancePIDIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native type test on in_ gives a zero pointer, otherwise a wrapper with
  /// ownership false.
  /// </summary>
  public static BriveLorInstancePIDIter GetBriveLorInstancePIDIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorInstancePIDIter_GetBriveLorInstancePIDIter(BriveLorObject.getCPtr(in_));
    BriveLorInstancePIDIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorInstancePIDIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
