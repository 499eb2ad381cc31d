/*
 * Wraps a native rectangular slot and adds no queries. Slot queries are inherited from
 * CATFeatureInfoSlot through the pointer upcast in the constructor.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoSlotRectangular : CATFeatureInfoSlot {
  private HandleRef swigCPtr;

  public CATFeatureInfoSlotRectangular(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoSlotRectangular_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoSlotRectangular obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public static CATFeatureInfoSlotRectangular GetCATFeatureInfoSlotRectangular(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoSlotRectangular_GetCATFeatureInfoSlotRectangular(CATFeatureInfo.getCPtr(in_));
    // A zero result from the native cast means null. A non-zero one is wrapped with cMemoryOwn
    // false, so the native object stays owned elsewhere.
    CATFeatureInfoSlotRectangular ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoSlotRectangular(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
