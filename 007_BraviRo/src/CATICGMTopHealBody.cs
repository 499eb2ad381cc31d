/*
 * Wraps a native operator that takes two requests, a numeric offset and a boolean switch, and can
 * read the offset back. Each call forwards directly to native code and then rethrows any pending
 * native exception. The derived pointer is kept here and the upcast pointer is given to the
 * CATICGMTopOperator base.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class CATICGMTopHealBody : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopHealBody(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopHealBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopHealBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The value is only forwarded and nothing is stored on the managed side.
  /// </summary>
  public virtual void RequestHealforOffsetting(double iOffsetValue) {
    GMModelCmpInterfacesPInvoke.CATICGMTopHealBody_RequestHealforOffsetting(swigCPtr, iOffsetValue);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void RequestHealforLocalSelfIntersections(bool iHealLocalSelfIntersections) {
    GMModelCmpInterfacesPInvoke.CATICGMTopHealBody_RequestHealforLocalSelfIntersections(swigCPtr, iHealLocalSelfIntersections);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value held by the native object, so it reflects what the native side kept, not a
  /// managed copy.
  /// </summary>
  public virtual double GetOffsetValue() {
    double ret = GMModelCmpInterfacesPInvoke.CATICGMTopHealBody_GetOffsetValue(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
