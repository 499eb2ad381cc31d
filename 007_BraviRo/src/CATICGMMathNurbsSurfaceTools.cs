/*
 * Wraps a native NURBS surface conversion tool. Its one operation forwards the stored handle and
 * argument handles to P/Invoke, then rethrows any exception left pending natively.
 */
namespace BraviRo {
public class CATICGMMathNurbsSurfaceTools : CATICGMVirtual {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while swigCPtr keeps cPtr as given for this class's own
  /// calls.
  /// </summary>
  public CATICGMMathNurbsSurfaceTools(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMMathNurbsSurfaceTools_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMMathNurbsSurfaceTools obj) {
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
  /// The native call fills oListeOfSur and writes both counts through the ref parameters. Because
  /// ref is in-out, their incoming values are passed in as well.
  /// </summary>
  public virtual void ConvertToC2NurbsSurfaces(CATGeoFactory iFactory, CATListPtrCATSurface oListeOfSur, ref int NbUSurfaces, ref int NbVSurfaces) {
    GMModelInterfacesPInvoke.CATICGMMathNurbsSurfaceTools_ConvertToC2NurbsSurfaces(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATListPtrCATSurface.getCPtr(oListeOfSur), ref NbUSurfaces, ref NbVSurfaces);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
