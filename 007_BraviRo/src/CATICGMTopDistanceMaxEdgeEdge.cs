/*
 * Wraps a native operator for the maximum distance between edges. Callers can set a minimum sample
 * count and read back the maximum distance, both through the stored native pointer. Every call
 * checks for a pending native exception and rethrows it.
 */
namespace BraviRo {
public class CATICGMTopDistanceMaxEdgeEdge : CATICGMTopOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMTopDistanceMaxEdgeEdge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopDistanceMaxEdgeEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopDistanceMaxEdgeEdge obj) {
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual double GetMaxDistance() {
    // The result is read before the pending check, so if an exception is queued it is thrown and
    // this value is never returned.
    double ret = GMModelCmpInterfacesPInvoke.CATICGMTopDistanceMaxEdgeEdge_GetMaxDistance(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetMinSamplePoints(int iNbSamples) {
    // The count is passed through as is, with no check here for zero or negative values.
    GMModelCmpInterfacesPInvoke.CATICGMTopDistanceMaxEdgeEdge_SetMinSamplePoints(swigCPtr, iNbSamples);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
