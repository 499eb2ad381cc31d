/*
 * Wraps a native multi-result operator that collects cones, described either by a 2D centre with
 * radius and angle or by bottom and top 3D centres. Each operation forwards to native code and
 * then rethrows any recorded native error.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMGenerateConeSupports : CATICGMTopMultiResult {
  internal new HandleRef swigCPtr;

  public CATICGMGenerateConeSupports(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMGenerateConeSupports_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMGenerateConeSupports obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    // The release step comes before base disposal.
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual bool AddCone(CATMathPoint2D iConeCenter, double iTopOuterRadius, double iConeAngle) {
    // This overload returns the native call's bool; the 3D overload returns nothing.
    bool ret = GMModelCmpInterfacesPInvoke.CATICGMGenerateConeSupports_AddCone__SWIG_0(swigCPtr, CATMathPoint2D.getCPtr(iConeCenter).Handle, iTopOuterRadius, iConeAngle);
    // KeepAlive is needed because only the raw handle reaches native code, which would otherwise
    // let the point be collected mid-call.
    GC.KeepAlive(iConeCenter);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddCone(CATMathPoint iConeCenterBottom, CATMathPoint iConeCenterTop, double iTopOuterRadius, double iConeAngle) {
    GMModelCmpInterfacesPInvoke.CATICGMGenerateConeSupports_AddCone__SWIG_1(swigCPtr, CATMathPoint.getCPtr(iConeCenterBottom).Handle, CATMathPoint.getCPtr(iConeCenterTop).Handle, iTopOuterRadius, iConeAngle);
    GC.KeepAlive(iConeCenterBottom);
    // Both points are kept alive for the same reason.
    GC.KeepAlive(iConeCenterTop);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

} // Class CATICGMGenerateConeSupports

} // Namespace BraviRo
