/*
 * Wraps a native counterbore-hole feature and gives access to its counterbore hole description.
 * The constructors create owned native objects, and the static lookup wraps an existing pointer
 * without ownership. GetCounterBoreHole returns a new owned BriveLorMfgCounterBoreHole built from
 * the native result. Every call checks SWIGPendingException.Pending before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMfgFeatureCounterBoreHole : BriveLorMfgFeatureHole {
  private HandleRef swigCPtr;

  public BriveLorMfgFeatureCounterBoreHole(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureCounterBoreHole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgFeatureCounterBoreHole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMfgFeatureCounterBoreHole() : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterBoreHole__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgFeatureCounterBoreHole(BriveLorMfgFeatureCounterBoreHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterBoreHole__SWIG_1(BriveLorMfgFeatureCounterBoreHole.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgCounterBoreHole GetCounterBoreHole() {
    // The returned hole wrapper is created with cMemoryOwn true and without a zero-pointer check,
    // unlike the static getter below.
    BriveLorMfgCounterBoreHole ret = new BriveLorMfgCounterBoreHole(BriveLorPInvoke.BriveLorMfgFeatureCounterBoreHole_GetCounterBoreHole(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgFeatureCounterBoreHole GetBriveLorMfgFeatureCounterBoreHole(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgFeatureCounterBoreHole_GetBriveLorMfgFeatureCounterBoreHole(BriveLorObject.getCPtr(in_));
    // Null comes back only for a zero pointer; otherwise the wrapper is non-owning.
    BriveLorMfgFeatureCounterBoreHole ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgFeatureCounterBoreHole(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
