/*
 * Wraps a native iterator over a table pattern's instances, created by the pattern's
 * GetInstanceIterator. Next advances the native cursor and returns its bool, Current wraps
 * whatever instance the native side reports, and GetCount returns the native count. Each call
 * forwards swigCPtr through BriveLorPInvoke and then rethrows any exception the native layer left
 * pending.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMfgPatternTableInstanceIter : BriveLorObject {
  /// <summary>
  /// Iterator pointer as seen by this class; the base holds the pointer after native upcasting.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed on to the base; the HandleRef keeps this wrapper alive during native
  /// calls that use the pointer.
  /// </summary>
  public BriveLorMfgPatternTableInstanceIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternTableInstanceIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so native functions get a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMfgPatternTableInstanceIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Uses new, not override: a BriveLorObject-typed reference still reaches the base's handle.
  /// </summary>
  new public HandleRef GetNativeCPtr() {
  			return swigCPtr;
  }

  /// <summary>
  /// Builds a fresh native iterator owned by this wrapper, then rethrows any pending native error.
  /// </summary>
  public BriveLorMfgPatternTableInstanceIter() : this(BriveLorPInvoke.new_BriveLorMfgPatternTableInstanceIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther natively; null iOther passes a zero pointer.
  /// </summary>
  public BriveLorMfgPatternTableInstanceIter(BriveLorMfgPatternTableInstanceIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternTableInstanceIter__SWIG_1(BriveLorMfgPatternTableInstanceIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // Returns the native result unchanged; all iteration state lives in the native object.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternTableInstanceIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternTableInstance Current() {
    // Wraps the returned pointer with true as the ownership flag, so each call creates a new
    // wrapper even for the same position.
    BriveLorMfgPatternTableInstance ret = new BriveLorMfgPatternTableInstance(BriveLorPInvoke.BriveLorMfgPatternTableInstanceIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    // Native count, returned without checks.
    int ret = BriveLorPInvoke.BriveLorMfgPatternTableInstanceIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternTableInstanceIter GetBriveLorMfgPatternTableInstanceIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternTableInstanceIter_GetBriveLorMfgPatternTableInstanceIter(BriveLorObject.getCPtr(in_));
    // Null when native returns zero; otherwise wrapped with false since the object is not created
    // here.
    BriveLorMfgPatternTableInstanceIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternTableInstanceIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
