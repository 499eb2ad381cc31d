/*
 * Wraps a native non-planar pocket and adds no queries. Depth, direction, draft and blind queries
 * are inherited from CATFeatureInfoPocket through the pointer upcast in the constructor.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoPocketNonPlanar : CATFeatureInfoPocket {
  private HandleRef swigCPtr;

  public CATFeatureInfoPocketNonPlanar(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoPocketNonPlanar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoPocketNonPlanar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public static CATFeatureInfoPocketNonPlanar GetCATFeatureInfoPocketNonPlanar(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoPocketNonPlanar_GetCATFeatureInfoPocketNonPlanar(CATFeatureInfo.getCPtr(in_));
    // A zero pointer from the native cast returns null. Otherwise a wrapper with cMemoryOwn false
    // is built before the pending-exception check runs.
    CATFeatureInfoPocketNonPlanar ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoPocketNonPlanar(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
