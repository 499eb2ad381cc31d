/*
 * Wraps a native pick-along-ray operator. The constructor hands the upcast native pointer to the
 * base class and keeps its own pointer for the calls declared here. Each method forwards to a
 * native entry point, then rethrows any exception the native side left pending. Callers set the
 * ray and the first-hit mode, then read the result object.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATICGMPickAlongRay : CATICGMPickOperatorBase {
  private HandleRef swigCPtr;

  public CATICGMPickAlongRay(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMPickAlongRay_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the whole
    // of each native call made with it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMPickAlongRay obj) {
    // A null wrapper maps to a zero pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr () { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetOnlyFirstHitMode(bool iSetOnlyFirstHit) {
    GMModelCmpInterfacesPInvoke.CATICGMPickAlongRay_SetOnlyFirstHitMode(swigCPtr, iSetOnlyFirstHit);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool GetOnlyFirstHitMode() {
    bool ret = GMModelCmpInterfacesPInvoke.CATICGMPickAlongRay_GetOnlyFirstHitMode(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRay(CATMathPoint iViewPoint, CATMathDirection iViewDirection) {
    // The point is passed as a bare IntPtr, which does not keep its wrapper alive; that is why
    // GC.KeepAlive follows the call.
    IntPtr jarg1 = CATMathPoint.getCPtr(iViewPoint).Handle;
    GMModelCmpInterfacesPInvoke.CATICGMPickAlongRay_SetRay(swigCPtr, jarg1, CATMathDirection.getCPtr(iViewDirection));
    GC.KeepAlive(iViewPoint);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATCGMPickAlongRayResult GetResult() {
    // The result wrapper is built with cMemoryOwn true, so it takes ownership of the returned
    // native object.
    CATCGMPickAlongRayResult ret = new CATCGMPickAlongRayResult(GMModelCmpInterfacesPInvoke.CATICGMPickAlongRay_GetResult(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
