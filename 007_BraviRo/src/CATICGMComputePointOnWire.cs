/*
 * Wraps a native operator that takes either a numeric value or a math point, is executed with Run,
 * and reports a numeric result through GetValue. Each call forwards swigCPtr, then rethrows any
 * exception the native call left pending.
 */
namespace BraviRo {
using System;

  public class CATICGMComputePointOnWire : CATICGMTopOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMComputePointOnWire(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMComputePointOnWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMComputePointOnWire obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
   }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The double is forwarded unchanged; no range check is done here.
  /// </summary>
  public virtual void SetValue(double iValue) {
    GMModelInterfacesPInvoke.CATICGMComputePointOnWire_SetValue(swigCPtr, iValue);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the raw pointer is passed, not a HandleRef, so GC.KeepAlive keeps iPoint reachable until
  /// the native call returns. Without it, the wrapper could be collected during the call.
  /// </summary>
  public virtual void SetMathPoint(CATMathPoint iPoint) {
    IntPtr cPtr = CATMathPoint.getCPtr(iPoint).Handle;
    GMModelInterfacesPInvoke.CATICGMComputePointOnWire_SetMathPoint(swigCPtr, cPtr);
    GC.KeepAlive(iPoint);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public override int Run() {
    int ret = GMModelInterfacesPInvoke.CATICGMComputePointOnWire_Run(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result arrives only through the ref parameter; the method itself returns nothing.
  /// </summary>
  public virtual void GetValue(ref double oResultValue) {
    GMModelInterfacesPInvoke.CATICGMComputePointOnWire_GetValue(swigCPtr, ref oResultValue);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
