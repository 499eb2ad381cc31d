/*
 * Wraps a native logo feature and exposes its faces, size and height. Each method passes swigCPtr
 * to the matching native function. It then checks the pending-exception slot and throws before any
 * result is returned.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoLogo : CATFeatureInfo {
  private HandleRef swigCPtr;

  /// <summary>
  /// CATFeatureInfo receives the upcast pointer, while swigCPtr keeps the logo-specific one.
  /// HandleRef ties that pointer to this wrapper, so the wrapper stays reachable for the length of
  /// each native call.
  /// </summary>
  public CATFeatureInfoLogo(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoLogo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoLogo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Overrides the base face query. The method returns nothing, so faces reach the caller only
  /// through the list whose handle is passed. A null list is sent as a zero pointer.
  /// </summary>
  public override void GetFaces(CATListPtrCATFace oFaces) {
    GMModelCmpInterfacesPInvoke.CATFeatureInfoLogo_GetFaces(swigCPtr, CATListPtrCATFace.getCPtr(oFaces));
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetSize() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoLogo_GetSize(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetHeight() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoLogo_GetHeight(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATFeatureInfoLogo GetCATFeatureInfoLogo(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoLogo_GetCATFeatureInfoLogo(CATFeatureInfo.getCPtr(in_));
    // A zero pointer gives null, and a non-owning wrapper otherwise.
    CATFeatureInfoLogo ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoLogo(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
