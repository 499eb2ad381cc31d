/*
 * Wraps a native pick-in-region operator, handling pointers the same way as the ray variant.
 * Setters push a pick region and a selection mode to the native object, getters read them back,
 * and GetResult returns the outcome. After every native call, a pending exception from the native
 * side is rethrown before any value is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATICGMPickInRegion : CATICGMPickOperatorBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the unconverted one for its own
  /// entry points.
  /// </summary>
  public CATICGMPickInRegion(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMPickInRegion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMPickInRegion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr () { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetPickRegion(CATCGMPickRegion iPickRegion) {
    GMModelCmpInterfacesPInvoke.CATICGMPickInRegion_SetPickRegion(swigCPtr, CATCGMPickRegion.getCPtr(iPickRegion));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSelectionMode(CATPickRegionSelectionMode iSelectionMode) {
    // The enum is sent as its underlying int.
    GMModelCmpInterfacesPInvoke.CATICGMPickInRegion_SetSelectionMode(swigCPtr, (int)iSelectionMode);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATCGMPickRegion GetPickRegion() {
    // The returned region is wrapped with cMemoryOwn true, so this wrapper owns that native
    // object.
    CATCGMPickRegion ret = new CATCGMPickRegion(GMModelCmpInterfacesPInvoke.CATICGMPickInRegion_GetPickRegion(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPickRegionSelectionMode GetSelectionMode() {
    int ret = GMModelCmpInterfacesPInvoke.CATICGMPickInRegion_GetSelectionMode(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    // The cast accepts any int, so a value that matches no enum member is returned as is, without
    // error.
    return (CATPickRegionSelectionMode)ret;
  }

  public virtual CATCGMPickInRegionResult GetResult() {
    // As with GetPickRegion, the result wrapper takes ownership of the returned native pointer.
    CATCGMPickInRegionResult ret = new CATCGMPickInRegionResult(GMModelCmpInterfacesPInvoke.CATICGMPickInRegion_GetResult(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
