/*
 * Wraps a native point-on-curve inclusion operator whose results form a sequence.
 * GetNumberOfPoints gives the count. BeginningPoint and NextPoint move through the results on the
 * native side, because the wrapper keeps no position of its own. GetPointOnCurve and GetDistance
 * read results back. Every call rethrows any exception the native side left pending.
 */
namespace BraviRo {
public class CATICGMInclusionPtCrv : CATICGMOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMInclusionPtCrv obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual int GetNumberOfPoints() {
    int ret = GMModelInterfacesPInvoke.CATICGMInclusionPtCrv_GetNumberOfPoints(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningPoint() {
    // No position is kept here; this and NextPoint only change native state, which the getters
    // below query through the same pointer.
    GMModelInterfacesPInvoke.CATICGMInclusionPtCrv_BeginningPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextPoint() {
    bool ret = GMModelInterfacesPInvoke.CATICGMInclusionPtCrv_NextPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPointOnCurve GetPointOnCurve() {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMInclusionPtCrv_GetPointOnCurve(swigCPtr);
    // Zero gives null; any other pointer is wrapped without ownership and routed through
    // CATICGMUnknownFactory.Make, and the as cast turns a result of another type into null.
    CATPointOnCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDistance() {
    double ret = GMModelInterfacesPInvoke.CATICGMInclusionPtCrv_GetDistance(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLimits(CATCrvLimits iNewLimits) {
    global::System.IntPtr cPtr = CATCrvLimits.getCPtr(iNewLimits).Handle;
    GMModelInterfacesPInvoke.CATICGMInclusionPtCrv_SetLimits(swigCPtr, cPtr);
    // The limits crossed as a bare IntPtr, so KeepAlive holds iNewLimits until the native call
    // finishes.
    global::System.GC.KeepAlive(iNewLimits);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATICGMInclusionPtCrv(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMInclusionPtCrv_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
}

}
