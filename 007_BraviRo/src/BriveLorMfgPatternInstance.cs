/*
 * Base wrapper for one pattern instance. It tells whether the instance is the base instance,
 * copies its base manufacturing feature into a caller object, and hands out owned iterators over
 * top-limiting and defining linked elements. The instance-type query is virtual so subclasses such
 * as the circular instance can answer through their own native entry point.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorMfgPatternInstance : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts to a BriveLorObject pointer for the base and keeps the pointer of this type for the
  /// native calls below.
  /// </summary>
  public BriveLorMfgPatternInstance(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual BriveLorMfgPatternInstanceType GetPatternInstanceType() {
    int ret = BriveLorPInvoke.BriveLorMfgPatternInstance_GetPatternInstanceType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorMfgPatternInstanceType)ret;
  }

  public bool IsBaseInstance() {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternInstance_IsBaseInstance(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBaseMfgFeature(BriveLorMfgFeature oBaseMfgFeature) {
    // oBaseMfgFeature comes from the caller and only its native pointer is passed, so any result
    // goes into that object and no wrapper is created here.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternInstance_GetBaseMfgFeature(swigCPtr, BriveLorMfgFeature.getCPtr(oBaseMfgFeature));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityIter GetTopLimitingLinkedElementIterator() {
    // Each call returns a new iterator that owns its native iterator; the defining-element
    // iterator below works the same way.
    BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorMfgPatternInstance_GetTopLimitingLinkedElementIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityIter GetDefiningLinkedElementIterator() {
    BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorMfgPatternInstance_GetDefiningLinkedElementIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternInstance GetBriveLorMfgPatternInstance(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternInstance_GetBriveLorMfgPatternInstance(BriveLorObject.getCPtr(in_));
    BriveLorMfgPatternInstance ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternInstance(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
