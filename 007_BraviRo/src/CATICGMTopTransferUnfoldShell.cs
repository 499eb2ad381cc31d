/*
 * Wraps a native unfold-transfer operator that adds no methods of its own; it derives from
 * CATICGMTopMultiResult rather than CATICGMTopOperator, so its behaviour comes from that base, and
 * this class supplies only its own handle and disposal.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMTopTransferUnfoldShell : CATICGMTopMultiResult {
  internal new HandleRef swigCPtr;

  public CATICGMTopTransferUnfoldShell(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopTransferUnfoldShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopTransferUnfoldShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
}
}
