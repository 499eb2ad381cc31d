/*
 * Wraps one native instance of a user-defined pattern, returned by the pattern's base-instance
 * call and by its iterators. It reports the instance type and writes the instance position into a
 * caller-supplied array. Every method forwards swigCPtr to BriveLorPInvoke and then rethrows any
 * exception the native side left pending.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMfgPatternUserDefinedInstance : BriveLorMfgPatternInstance {
  /// <summary>
  /// Pointer at this class's level; the base gets the upcast form, which can be a different
  /// address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership flag goes to the base; the HandleRef keeps the wrapper alive for the length of
  /// native calls.
  /// </summary>
  public BriveLorMfgPatternUserDefinedInstance(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternUserDefinedInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle so native code sees a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMfgPatternUserDefinedInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// new hides the base method, so a base-typed reference returns the upcast handle.
  /// </summary>
  new public HandleRef GetNativeCPtr() {
  			return swigCPtr;
  }

  /// <summary>
  /// Creates and owns a fresh native instance, then rethrows any native error.
  /// </summary>
  public BriveLorMfgPatternUserDefinedInstance() : this(BriveLorPInvoke.new_BriveLorMfgPatternUserDefinedInstance__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of iOther; null passes a zero pointer.
  /// </summary>
  public BriveLorMfgPatternUserDefinedInstance(BriveLorMfgPatternUserDefinedInstance iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternUserDefinedInstance__SWIG_1(BriveLorMfgPatternUserDefinedInstance.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorMfgPatternInstanceType GetPatternInstanceType() {
    int ret = BriveLorPInvoke.BriveLorMfgPatternUserDefinedInstance_GetPatternInstanceType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // Unknown native values survive the unchecked enum cast as bare numbers.
    return (BriveLorMfgPatternInstanceType)ret;
  }

  public bool GetInstancePosition(double[] oPosition) {
    // oPosition must be allocated by the caller; the native side writes into it and its length is
    // not checked here.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternUserDefinedInstance_GetInstancePosition(swigCPtr, oPosition);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternUserDefinedInstance GetBriveLorMfgPatternUserDefinedInstance(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternUserDefinedInstance_GetBriveLorMfgPatternUserDefinedInstance(BriveLorObject.getCPtr(in_));
    // Null for a zero pointer; otherwise a wrapper with false as its ownership flag, since the
    // object is not created here.
    BriveLorMfgPatternUserDefinedInstance ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternUserDefinedInstance(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
