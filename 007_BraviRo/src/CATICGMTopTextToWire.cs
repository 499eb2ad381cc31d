/*
 * Wraps a native operator that turns text into wire geometry, configured through fill, italic and
 * bold switches, a single-stroke font mode and a line-height factor. Each setter forwards its
 * value with the wrapper's handle and then rethrows any pending native exception. No getters are
 * shown, so these settings cannot be read back through this class.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMTopTextToWire : CATICGMTopOperator {
  internal new HandleRef swigCPtr;

  public CATICGMTopTextToWire(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopTextToWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopTextToWire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetFill(bool doFill) {
    GMModelCmpInterfacesPInvoke.CATICGMTopTextToWire_SetFill(swigCPtr, doFill);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetItalic(bool doItalic) {
    GMModelCmpInterfacesPInvoke.CATICGMTopTextToWire_SetItalic(swigCPtr, doItalic);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetBold(bool doBold) {
    GMModelCmpInterfacesPInvoke.CATICGMTopTextToWire_SetBold(swigCPtr, doBold);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetIsSingleStrokeFont() {
    // Takes no flag, unlike the bool setters above; making the call is itself the request for
    // single-stroke mode.
    GMModelCmpInterfacesPInvoke.CATICGMTopTextToWire_SetIsSingleStrokeFont(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLineHeightFactor(float factor) {
    // The factor is a float rather than a double, so a caller holding a double must cast it.
    GMModelCmpInterfacesPInvoke.CATICGMTopTextToWire_SetLineHeightFactor(swigCPtr, factor);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
