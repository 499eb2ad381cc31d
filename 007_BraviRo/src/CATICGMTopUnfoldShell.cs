/*
 * Wraps a native shell-unfolding operator that is given where the unfolding starts and a target
 * plane. The three SetInitialLocation overloads each call a separate native entry point: vertex,
 * edge and face; vertex and edge; or a fixed wire body. Every method rethrows a pending native
 * exception after its call.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMTopUnfoldShell : CATICGMTopOperator {
  internal new HandleRef swigCPtr;

  public CATICGMTopUnfoldShell(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopUnfoldShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopUnfoldShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetInitialLocation(CATVertex iVertxOrign, CATEdge iEdgeX, CATFace iFace) {
    GMModelCmpInterfacesPInvoke.CATICGMTopUnfoldShell_SetInitialLocation__SWIG_0(swigCPtr, CATVertex.getCPtr(iVertxOrign), CATEdge.getCPtr(iEdgeX), CATFace.getCPtr(iFace));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetInitialLocation(CATVertex iVertxOrign, CATEdge iEdgeX) {
    GMModelCmpInterfacesPInvoke.CATICGMTopUnfoldShell_SetInitialLocation__SWIG_1(swigCPtr, CATVertex.getCPtr(iVertxOrign), CATEdge.getCPtr(iEdgeX));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetInitialLocation(CATBody iFixedWire) {
    GMModelCmpInterfacesPInvoke.CATICGMTopUnfoldShell_SetInitialLocation__SWIG_2(swigCPtr, CATBody.getCPtr(iFixedWire));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTargetLocation(CATMathPlane iTargetPlane) {
    // Only the raw pointer is taken here, and a bare IntPtr does not keep iTargetPlane reachable
    // the way a HandleRef does.
    IntPtr targetPlanePtr = CATMathPlane.getCPtr(iTargetPlane).Handle;
    GMModelCmpInterfacesPInvoke.CATICGMTopUnfoldShell_SetTargetLocation(swigCPtr, targetPlanePtr);
    // Keeps iTargetPlane reachable until the native call has returned, so it cannot be collected
    // while native code uses the pointer taken from it.
    GC.KeepAlive(iTargetPlane);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
