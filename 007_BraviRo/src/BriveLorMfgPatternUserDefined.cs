/*
 * Wraps a native user-defined pattern and exposes its type, anchor point, base instance and two
 * iterators, one over active instances and one over deactivated instances. Each method passes
 * swigCPtr to the matching BriveLorPInvoke function and, after it returns, rethrows any exception
 * the native side left pending. Instances are read through BriveLorMfgPatternUserDefinedInstance
 * and BriveLorMfgPatternUserDefinedInstanceIter wrappers. Unlike the table pattern, no
 * instance-count getter is exposed here; counts come from an iterator's GetCount.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMfgPatternUserDefined : BriveLorMfgPattern {
  /// <summary>
  /// Native pointer for this level of the hierarchy; the base class stores the upcast pointer,
  /// which may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base unchanged, and the HandleRef keeps this wrapper reachable
  /// while native code uses the pointer.
  /// </summary>
  public BriveLorMfgPatternUserDefined(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternUserDefined_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so the native side receives a null pointer instead of the managed
  /// call failing.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMfgPatternUserDefined obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method; through a BriveLorMfgPattern-typed reference the base's upcast handle
  /// is returned instead.
  /// </summary>
  new public HandleRef GetNativeCPtr() {
  			return swigCPtr;
  }

  /// <summary>
  /// Native default construction owned by this wrapper; any native error is rethrown after the
  /// wrapper exists.
  /// </summary>
  public BriveLorMfgPatternUserDefined() : this(BriveLorPInvoke.new_BriveLorMfgPatternUserDefined__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of iOther; a null argument passes a zero pointer.
  /// </summary>
  public BriveLorMfgPatternUserDefined(BriveLorMfgPatternUserDefined iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternUserDefined__SWIG_1(BriveLorMfgPatternUserDefined.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorMfgPatternType GetPatternType() {
    // The int-to-enum cast does not reject unknown values, so they reach the caller as raw
    // numbers.
    int ret = BriveLorPInvoke.BriveLorMfgPatternUserDefined_GetPatternType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorMfgPatternType)ret;
  }

  /// <summary>
  /// ioAnchorPoint is allocated by the caller and written natively; the array length is not checked
  /// here.
  /// </summary>
  public bool GetAnchorPoint(double[] ioAnchorPoint) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternUserDefined_GetAnchorPoint(swigCPtr, ioAnchorPoint);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only ioBaseInstance's pointer is sent, so the caller provides the object the native side
  /// fills; null sends a zero pointer.
  /// </summary>
  public bool GetBaseInstance(BriveLorMfgPatternUserDefinedInstance ioBaseInstance) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternUserDefined_GetBaseInstance(swigCPtr, BriveLorMfgPatternUserDefinedInstance.getCPtr(ioBaseInstance));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternUserDefinedInstanceIter GetInstanceIterator() {
    // Returns a new wrapper with the ownership flag true on every call.
    BriveLorMfgPatternUserDefinedInstanceIter ret = new BriveLorMfgPatternUserDefinedInstanceIter(BriveLorPInvoke.BriveLorMfgPatternUserDefined_GetInstanceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternUserDefinedInstanceIter GetDeactivatedInstanceIterator() {
    // Built the same way as GetInstanceIterator but from a different native function, so its
    // sequence is separate from the active one.
    BriveLorMfgPatternUserDefinedInstanceIter ret = new BriveLorMfgPatternUserDefinedInstanceIter(BriveLorPInvoke.BriveLorMfgPatternUserDefined_GetDeactivatedInstanceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternUserDefined GetBriveLorMfgPatternUserDefined(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternUserDefined_GetBriveLorMfgPatternUserDefined(BriveLorObject.getCPtr(in_));
    // A zero pointer yields null; any other pointer is wrapped with false, as the object is
    // reached through in_ rather than allocated here.
    BriveLorMfgPatternUserDefined ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternUserDefined(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
