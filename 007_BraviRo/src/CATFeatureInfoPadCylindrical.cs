/*
 * Wraps a native cylindrical pad and adds depth, minimum diameter and maximum diameter queries.
 * Inherited pad members such as GetFaces and GetDirection run through CATFeatureInfoPad's own
 * swigCPtr. That pointer is the one produced by the upcast in this constructor.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoPadCylindrical : CATFeatureInfoPad {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast twice along the chain: once here for CATFeatureInfoPad, which upcasts
  /// again for CATFeatureInfo. Each level keeps the pointer it was handed.
  /// </summary>
  public CATFeatureInfoPadCylindrical(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoPadCylindrical_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoPadCylindrical obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public double GetDepth() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoPadCylindrical_GetDepth(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimum and maximum diameter come from separate native calls, each with its own exception
  /// check.
  /// </summary>
  public double GetMinDiameter() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoPadCylindrical_GetMinDiameter(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMaxDiameter() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoPadCylindrical_GetMaxDiameter(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATFeatureInfoPadCylindrical GetCATFeatureInfoPadCylindrical(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoPadCylindrical_GetCATFeatureInfoPadCylindrical(CATFeatureInfo.getCPtr(in_));
    // A zero native result means null. Otherwise the wrapper is created with cMemoryOwn false and
    // does not own the native object.
    CATFeatureInfoPadCylindrical ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoPadCylindrical(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
