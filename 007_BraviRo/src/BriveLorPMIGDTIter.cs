/*
 * Wraps a native iterator handle so managed code can step through items: callers advance with Next
 * and read the item at the position with Current. Both calls go through BriveLorPInvoke and throw
 * any exception the native side left pending before returning. The class keeps the raw pointer
 * itself, while the base class receives the upcast pointer and the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorPMIGDTIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIGDTIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIGDTIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIGDTIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorPMIGDTIter() : this(BriveLorPInvoke.new_BriveLorPMIGDTIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIGDTIter(BriveLorPMIGDTIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIGDTIter__SWIG_1(BriveLorPMIGDTIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMIGDTIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIGDT Current() {
    // The item is wrapped with ownership false, unlike Current on the row iterator, so this
    // wrapper is not marked as owner of the native item.
    BriveLorPMIGDT ret = new BriveLorPMIGDT(BriveLorPInvoke.BriveLorPMIGDTIter_Current(swigCPtr), false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
