/*
 * Wraps a native rounded slot and adds no queries. All slot queries are inherited from
 * CATFeatureInfoSlot via the upcast pointer.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoSlotRounded : CATFeatureInfoSlot {
  private HandleRef swigCPtr;

  public CATFeatureInfoSlotRounded(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoSlotRounded_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoSlotRounded obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public static CATFeatureInfoSlotRounded GetCATFeatureInfoSlotRounded(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoSlotRounded_GetCATFeatureInfoSlotRounded(CATFeatureInfo.getCPtr(in_));
    // A zero result gives null. Otherwise the wrapper has cMemoryOwn false and does not own the
    // native object.
    CATFeatureInfoSlotRounded ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoSlotRounded(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
