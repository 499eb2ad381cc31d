/*
 * Wraps a native operator whose single setter sends an orientation choice to native code; the
 * derived pointer is kept here and the upcast pointer is given to the CATICGMTopOperator base.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class CATICGMTopExtractCells : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopExtractCells(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopExtractCells_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopExtractCells obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetFaceOrientations(CATExtractCellsFaceOrientation iOrientation) {
    // The enum is sent as its underlying int, so the managed and native enum values must stay
    // numbered alike for the choice to arrive intact.
    GMModelCmpInterfacesPInvoke.CATICGMTopExtractCells_SetFaceOrientations(swigCPtr, (int)iOrientation);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
