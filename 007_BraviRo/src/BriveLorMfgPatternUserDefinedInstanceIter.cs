/*
 * Wraps a native iterator over user-defined pattern instances, produced by both the active and the
 * deactivated iterator calls of the pattern. Next moves the native cursor and reports its bool,
 * Current wraps the instance the native side returns, and GetCount returns the native count. Each
 * call forwards swigCPtr through BriveLorPInvoke and then rethrows any exception the native layer
 * left pending.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMfgPatternUserDefinedInstanceIter : BriveLorObject {
  /// <summary>
  /// Iterator pointer for this class; the base holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes cMemoryOwn to the base; the HandleRef keeps this object reachable during native calls.
  /// </summary>
  public BriveLorMfgPatternUserDefinedInstanceIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternUserDefinedInstanceIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Zero handle for null, so native functions get a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMfgPatternUserDefinedInstanceIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hidden with new: a BriveLorObject-typed reference gets the base's handle instead.
  /// </summary>
  new public HandleRef GetNativeCPtr() {
  			return swigCPtr;
  }

  /// <summary>
  /// New native iterator owned by this wrapper; a pending native error is rethrown after
  /// construction.
  /// </summary>
  public BriveLorMfgPatternUserDefinedInstanceIter() : this(BriveLorPInvoke.new_BriveLorMfgPatternUserDefinedInstanceIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of iOther; null sends a zero pointer.
  /// </summary>
  public BriveLorMfgPatternUserDefinedInstanceIter(BriveLorMfgPatternUserDefinedInstanceIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternUserDefinedInstanceIter__SWIG_1(BriveLorMfgPatternUserDefinedInstanceIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // The cursor lives entirely in the native object; the result is returned unchanged.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternUserDefinedInstanceIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternUserDefinedInstance Current() {
    // Each call wraps the returned pointer with true as the ownership flag, so repeated calls give
    // distinct wrappers.
    BriveLorMfgPatternUserDefinedInstance ret = new BriveLorMfgPatternUserDefinedInstance(BriveLorPInvoke.BriveLorMfgPatternUserDefinedInstanceIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    // Count straight from native, with no checks.
    int ret = BriveLorPInvoke.BriveLorMfgPatternUserDefinedInstanceIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternUserDefinedInstanceIter GetBriveLorMfgPatternUserDefinedInstanceIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternUserDefinedInstanceIter_GetBriveLorMfgPatternUserDefinedInstanceIter(BriveLorObject.getCPtr(in_));
    // Zero becomes null; otherwise the iterator is wrapped with false, as it is reached through
    // in_.
    BriveLorMfgPatternUserDefinedInstanceIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternUserDefinedInstanceIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
