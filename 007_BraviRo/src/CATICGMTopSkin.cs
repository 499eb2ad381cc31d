/*
 * Wraps a native skin operator handle so managed code can request closure in U or V, set surface
 * limits, run it and read back a shell. The constructor hands the upcast pointer to the base
 * wrapper and keeps the pointer as received for this type's own calls. Each method passes that
 * pointer to a native entry point and then rethrows any error the native side left pending.
 */
using System;
using System.Runtime.InteropServices;
using BraviRo.Internal;

namespace BraviRo {
public class CATICGMTopSkin : CATICGMGeoToTopOperator {
  internal new HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer converted to its own type, while swigCPtr keeps the pointer as
  /// received; the calls declared in this class pass swigCPtr, not the base's field.
  /// </summary>
  public CATICGMTopSkin(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSkin_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// call throwing.
  /// </summary>
  public static HandleRef getCPtr(CATICGMTopSkin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// ReleaseForDispose runs before the base disposal; every wrapper in this namespace follows the
  /// same order.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSkin_Run(swigCPtr);
    // Native errors are stored as pending rather than thrown across the boundary; checking right
    // after the call turns them into a managed exception, and ret is then discarded.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ForceSkinClosureInU() {
    GMOperatorsInterfacePInvoke.CATICGMTopSkin_ForceSkinClosureInU(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void ForceSkinClosureInV() {
    GMOperatorsInterfacePInvoke.CATICGMTopSkin_ForceSkinClosureInV(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATShell GetShell() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopSkin_GetShell(swigCPtr);
    // A zero pointer becomes null; otherwise the shell wrapper is built with cMemoryOwn false,
    // marking it as not owning the native shell.
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLimits(CATSurLimits ioSurLim) {
    IntPtr cPtr = CATSurLimits.getCPtr(ioSurLim).Handle;
    GMOperatorsInterfacePInvoke.CATICGMTopSkin_SetLimits(swigCPtr, cPtr);
    // Only the raw IntPtr reaches native code, so KeepAlive keeps ioSurLim reachable until the
    // call has returned and stops the collector finalizing it mid-call.
    GC.KeepAlive(ioSurLim);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}
}
