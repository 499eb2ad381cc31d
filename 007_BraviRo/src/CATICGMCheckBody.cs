/*
 * Exposes a native body-checking operator to managed code. Callers choose the topologies to check,
 * may enable advanced checks, and collect errors and warnings into anomaly lists they supply.
 * Every method passes the stored native pointer to one native function and rethrows any exception
 * that call left pending. Disposal calls ReleaseForDispose before the CATICGMOperator base cleans
 * up.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATICGMCheckBody : CATICGMOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMCheckBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMCheckBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMCheckBody obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs first, while the base class still holds its handle. Base disposal then
  /// proceeds with the same disposing flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
	ReleaseForDispose();
	base.Dispose(disposing);
  }

  /// <summary>
  /// The two overloads let the caller pass either a list of topologies or a single one, and each
  /// maps to its own native entry point.
  /// </summary>
  public virtual void SetTopologiesToCheck(CATListPtrCATTopology iTopologies) {
    GMModelCmpInterfacesPInvoke.CATICGMCheckBody_SetTopologiesToCheck__SWIG_0(swigCPtr, CATListPtrCATTopology.getCPtr(iTopologies));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTopologiesToCheck(CATTopology iTopology) {
    GMModelCmpInterfacesPInvoke.CATICGMCheckBody_SetTopologiesToCheck__SWIG_1(swigCPtr, CATTopology.getCPtr(iTopology));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void EnableAdvancedChecks() {
    GMModelCmpInterfacesPInvoke.CATICGMCheckBody_EnableAdvancedChecks(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The anomaly list belongs to the caller. Only its handle crosses into native code, so the list
  /// must stay alive until this call returns. GetWarnings follows the same rule.
  /// </summary>
  public virtual void GetErrors(CATListValCATCGMCheckAnomaly ioAnomalies) {
    GMModelCmpInterfacesPInvoke.CATICGMCheckBody_GetErrors(swigCPtr, CATListValCATCGMCheckAnomaly.getCPtr(ioAnomalies));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetWarnings(CATListValCATCGMCheckAnomaly ioAnomalies) {
    GMModelCmpInterfacesPInvoke.CATICGMCheckBody_GetWarnings(swigCPtr, CATListValCATCGMCheckAnomaly.getCPtr(ioAnomalies));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
