/*
 * Wraps a native operator that takes a tolerance and returns a list of faces; the derived pointer
 * is kept here and the upcast pointer goes to the CATICGMTopOperator base, with pending native
 * exceptions rethrown after each call.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class CATICGMTopOuterFaces : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopOuterFaces(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopOuterFaces_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopOuterFaces obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetTolerance(double iTolerance) {
    GMModelCmpInterfacesPInvoke.CATICGMTopOuterFaces_SetTolerance(swigCPtr, iTolerance);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATListPtrCATFace GetOuterFaces() {
    // The returned list wrapper is created with ownership set to true, so the managed object takes
    // over the native list; it is built before the pending-exception check runs.
    CATListPtrCATFace ret = new CATListPtrCATFace(GMModelCmpInterfacesPInvoke.CATICGMTopOuterFaces_GetOuterFaces(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
