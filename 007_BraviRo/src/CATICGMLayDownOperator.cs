/*
 * Wraps a native lay-down operator. It derives from CATICGMTopOperator rather than the hybrid
 * chain and overrides Run and GetResult with its own entry points.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMLayDownOperator : CATICGMTopOperator {
  private new HandleRef swigCPtr;

  public CATICGMLayDownOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMLayDownOperator_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMLayDownOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public override int Run() {
    // The int comes straight from native code and is returned only if no exception is pending.
    int ret = GMOperatorsInterfacePInvoke.CATICGMLayDownOperator_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMLayDownOperator_GetResult(swigCPtr);
    // A zero pointer yields null. Any other pointer yields a CATBody marked as not owning its
    // native memory, created before the pending-exception check.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
