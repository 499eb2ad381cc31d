/*
 * Wraps a native non-planar pad and adds no queries of its own. Beyond the pointer accessors and
 * the static caster, every pad query is inherited from CATFeatureInfoPad.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoPadNonPlanar : CATFeatureInfoPad {
  private HandleRef swigCPtr;

  public CATFeatureInfoPadNonPlanar(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoPadNonPlanar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoPadNonPlanar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public static CATFeatureInfoPadNonPlanar GetCATFeatureInfoPadNonPlanar(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoPadNonPlanar_GetCATFeatureInfoPadNonPlanar(CATFeatureInfo.getCPtr(in_));
    // The native cast decides the result: a zero pointer gives null. A non-zero pointer is wrapped
    // with cMemoryOwn false, and a pending native exception is thrown only after that wrapper
    // exists.
    CATFeatureInfoPadNonPlanar ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoPadNonPlanar(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
