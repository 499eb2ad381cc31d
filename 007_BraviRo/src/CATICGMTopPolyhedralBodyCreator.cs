/*
 * Wraps a native operator that builds a polyhedral body, exposing only the tessellation level; the
 * handle, null mapping and disposal follow the pattern of the other operator wrappers.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMTopPolyhedralBodyCreator : CATICGMTopOperator {
  internal new HandleRef swigCPtr;

  public CATICGMTopPolyhedralBodyCreator(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopPolyhedralBodyCreator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopPolyhedralBodyCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetTessellationLevel(CATPolyBodyCreatorTessLevel iTessLevel) {
    // The enum is sent as its underlying int, so the native side sees the number of the chosen
    // member.
    GMModelCmpInterfacesPInvoke.CATICGMTopPolyhedralBodyCreator_SetTessellationLevel(swigCPtr, (int)iTessLevel);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
