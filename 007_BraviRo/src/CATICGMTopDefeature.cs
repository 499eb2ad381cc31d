/*
 * Exposes a native operator through the shared wrapper pattern: the derived pointer stays here,
 * the upcast pointer goes to the CATICGMTopOperator base, and the one setter forwards a flag
 * natively before rethrowing any pending native exception.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class CATICGMTopDefeature : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopDefeature(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopDefeature_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopDefeature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// This class's release step runs first, then the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetAutoDetectIndustrialContext(bool iAutoDetectContext) {
    GMModelCmpInterfacesPInvoke.CATICGMTopDefeature_SetAutoDetectIndustrialContext(swigCPtr, iAutoDetectContext);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
