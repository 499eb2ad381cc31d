/*
 * Wraps a native reflect-curve operator: SetLimits passes surface limits in, and results are read
 * through BeginningCurve and NextCurve, which forward to native calls, plus GetPCurve, GetCurve
 * and GetNumberOfPCurves. The wrapper stores only swigCPtr, so any cursor is native state. Each
 * method rethrows any exception the native layer left pending.
 */
namespace BraviRo {
public class CATICGMReflectCurve : CATICGMGeoOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMReflectCurve(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMReflectCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMReflectCurve obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void BeginningCurve() {
    GMModelInterfacesPInvoke.CATICGMReflectCurve_BeginningCurve(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextCurve() {
    // The native bool is returned unchanged; no count is kept here.
    bool ret = GMModelInterfacesPInvoke.CATICGMReflectCurve_NextCurve(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPCurve GetPCurve() {
    System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMReflectCurve_GetPCurve(swigCPtr);
    // A zero pointer gives null; otherwise the wrapper passes through CATICGMUnknownFactory.Make,
    // and the as cast yields null for any result that is not a CATPCurve.
    CATPCurve ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCurve GetCurve() {
    System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMReflectCurve_GetCurve(swigCPtr);
    // Same factory-and-cast path, so a result that is not a CATCurve also comes back as null.
    CATCurve ret = (cPtr == System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfPCurves() {
    int ret = GMModelInterfacesPInvoke.CATICGMReflectCurve_GetNumberOfPCurves(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLimits(CATSurLimits iLimits) {
    // A null iLimits is sent as a zero pointer via getCPtr; the HandleRef keeps the wrapper
    // reachable for the call.
    GMModelInterfacesPInvoke.CATICGMReflectCurve_SetLimits(swigCPtr, CATSurLimits.getCPtr(iLimits));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
