/*
 * Wraps a native NURBS curve conversion tool. Each method passes the stored native handle and its
 * argument handles to a P/Invoke entry point, then rethrows any exception the native side left
 * pending.
 */
namespace BraviRo {
public class CATICGMMathNurbsCurveTools : CATICGMVirtual {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps cPtr unchanged, so the two
  /// can differ. This class uses swigCPtr for its own calls.
  /// </summary>
  public CATICGMMathNurbsCurveTools(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMMathNurbsCurveTools_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMMathNurbsCurveTools obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }




  protected override void Dispose(bool disposing)
  {
    // As native CGM object will be destroyed by a call to Release, just reset native pointer without releasing it
    ReleaseForDispose();

    // Then call base class implementation
    base.Dispose(disposing);
  }

  /// <summary>
  /// Results reach the caller only through the native list behind oListeOfCrv. A null list is sent
  /// as a zero handle by getCPtr.
  /// </summary>
  public virtual void ConvertToC2NurbsCurves(CATGeoFactory iFactory, CATListPtrCATCurve oListeOfCrv) {
    GMModelInterfacesPInvoke.CATICGMMathNurbsCurveTools_ConvertToC2NurbsCurves(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATListPtrCATCurve.getCPtr(oListeOfCrv));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void ConvertToC2PNurbs(CATGeoFactory iFactory, CATSurface iSurface, CATListPtrCATPCurve oListeOfCrv) {
    GMModelInterfacesPInvoke.CATICGMMathNurbsCurveTools_ConvertToC2PNurbs(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATSurface.getCPtr(iSurface), CATListPtrCATPCurve.getCPtr(oListeOfCrv));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
