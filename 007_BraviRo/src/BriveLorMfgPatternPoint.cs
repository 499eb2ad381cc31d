/*
 * Wraps a native point-based manufacturing pattern and reads its anchor, its instance count, its
 * base instance and its instances. Each read fills a caller-supplied array, ref integer or wrapper
 * object and returns the native bool result. After every native call the wrapper rethrows any
 * pending exception. GetInstanceIterator hands back a BriveLorMfgPatternPointInstanceIter for
 * walking the individual point instances.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorMfgPatternPoint : BriveLorMfgPattern {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base pattern class gets the upcast pointer; swigCPtr keeps the derived one, which every
  /// call in this class uses.
  /// </summary>
  public BriveLorMfgPatternPoint(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorMfgPatternPoint() : this(BriveLorPInvoke.new_BriveLorMfgPatternPoint__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgPatternPoint(BriveLorMfgPatternPoint iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternPoint__SWIG_1(BriveLorMfgPatternPoint.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorMfgPatternType GetPatternType() {
    // Overrides the base pattern-type query; the native integer is cast to BriveLorMfgPatternType
    // without a range check.
    BriveLorMfgPatternType ret = (BriveLorMfgPatternType)BriveLorPInvoke.BriveLorMfgPatternPoint_GetPatternType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAnchorPoint(double[] ioAnchorPoint) {
    // The caller allocates ioAnchorPoint; its length is not checked here, and the array is passed
    // to native code as is.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternPoint_GetAnchorPoint(swigCPtr, ioAnchorPoint);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetInstanceCount(ref int ioTotalCount) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternPoint_GetInstanceCount(swigCPtr, ref ioTotalCount);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBaseInstance(BriveLorMfgPatternPointInstance ioBaseInstance) {
    // The supplied instance is passed to native code by its handle; a null instance becomes a zero
    // pointer.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternPoint_GetBaseInstance(swigCPtr, BriveLorMfgPatternPointInstance.getCPtr(ioBaseInstance));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternPointInstanceIter GetInstanceIterator() {
    // The returned iterator is wrapped with cMemoryOwn true and is never null.
    BriveLorMfgPatternPointInstanceIter ret = new BriveLorMfgPatternPointInstanceIter(BriveLorPInvoke.BriveLorMfgPatternPoint_GetInstanceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternPoint GetBriveLorMfgPatternPoint(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternPoint_GetBriveLorMfgPatternPoint(BriveLorObject.getCPtr(in_));
    // Returns null on a zero pointer; otherwise it wraps the pointer with cMemoryOwn false.
    BriveLorMfgPatternPoint ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternPoint(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
