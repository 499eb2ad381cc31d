/*
 * Wraps one native instance of a rectangular pattern, exposing its type and a primary and a
 * secondary index. Each call forwards swigCPtr to native code and rethrows any exception the call
 * left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorMfgPatternRectangularInstance : BriveLorMfgPatternInstance {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base instance class gets the upcast pointer; swigCPtr keeps the original one.
  /// </summary>
  public BriveLorMfgPatternRectangularInstance(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternRectangularInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternRectangularInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorMfgPatternRectangularInstance() : this(BriveLorPInvoke.new_BriveLorMfgPatternRectangularInstance__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of iOther; a null iOther is passed as a zero pointer.
  /// </summary>
  public BriveLorMfgPatternRectangularInstance(BriveLorMfgPatternRectangularInstance iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternRectangularInstance__SWIG_1(BriveLorMfgPatternRectangularInstance.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorMfgPatternInstanceType GetPatternInstanceType() {
    // Overrides the base instance-type query; the native integer is cast to the enum without a
    // range check.
    BriveLorMfgPatternInstanceType ret = (BriveLorMfgPatternInstanceType)BriveLorPInvoke.BriveLorMfgPatternRectangularInstance_GetPatternInstanceType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetInstanceIndex(ref int oPrimaryIndex, ref int oSecondaryIndex) {
    // Both indices arrive through ref arguments, primary first, and the native bool is returned
    // untouched.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternRectangularInstance_GetInstanceIndex(swigCPtr, ref oPrimaryIndex, ref oSecondaryIndex);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternRectangularInstance GetBriveLorMfgPatternRectangularInstance(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternRectangularInstance_GetBriveLorMfgPatternRectangularInstance(BriveLorObject.getCPtr(in_));
    // A zero pointer yields null; other pointers are wrapped with cMemoryOwn false.
    BriveLorMfgPatternRectangularInstance ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternRectangularInstance(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
