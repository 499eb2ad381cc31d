/*
 * Wraps a native point-on-surface inclusion operator built on CATICGMGeoOperator, so Run goes
 * through the geometric base. SetPoint and SetLimits supply input. GetNumberOfPoints,
 * BeginningPoint and NextPoint walk results held in the native object. GetPointOnSurface,
 * GetSurParam, GetDistance and GetSignature read values back. Each method passes swigCPtr to
 * GMModelInterfacesPInvoke and rethrows any native exception left pending after the call.
 */
namespace BraviRo {
public class CATICGMInclusionPtSur : CATICGMGeoOperator {
  /// <summary>
  /// Holds this interface's own pointer; the geometric and operator base classes keep their upcast
  /// forms separately.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMInclusionPtSur obj) {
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
    int ret = GMModelInterfacesPInvoke.CATICGMInclusionPtSur_GetNumberOfPoints(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningPoint() {
    // The wrapper keeps no cursor, so resetting here only changes the native operator's state.
    GMModelInterfacesPInvoke.CATICGMInclusionPtSur_BeginningPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool NextPoint() {
    bool ret = GMModelInterfacesPInvoke.CATICGMInclusionPtSur_NextPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPointOnSurface GetPointOnSurface() {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMInclusionPtSur_GetPointOnSurface(swigCPtr);
    // Returns a non-owning wrapper, or null for a zero pointer; unlike the curve inclusion
    // operator, this does not go through CATICGMUnknownFactory.Make.
    CATPointOnSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurParam GetSurParam() {
    // The returned pointer goes straight into a CATSurParam with ownership set to true, so the new
    // wrapper owns the native object.
    CATSurParam ret = new CATSurParam(GMModelInterfacesPInvoke.CATICGMInclusionPtSur_GetSurParam(swigCPtr), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDistance() {
    double ret = GMModelInterfacesPInvoke.CATICGMInclusionPtSur_GetDistance(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetSignature() {
    // Returned as a raw int from native code, with no mapping to an enum and no range check.
    int ret = GMModelInterfacesPInvoke.CATICGMInclusionPtSur_GetSignature(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPoint(CATPoint iPt) {
    // The HandleRef from getCPtr keeps iPt reachable during the call, and a null iPt is sent as a
    // zero pointer.
    GMModelInterfacesPInvoke.CATICGMInclusionPtSur_SetPoint__SWIG_0(swigCPtr, CATPoint.getCPtr(iPt));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimits(CATSurLimits iNewLimits) {
    global::System.IntPtr cPtr = CATSurLimits.getCPtr(iNewLimits).Handle;
    GMModelInterfacesPInvoke.CATICGMInclusionPtSur_SetLimits(swigCPtr, cPtr);
    // Needed because only the IntPtr of iNewLimits was passed to native code.
    global::System.GC.KeepAlive(iNewLimits);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATICGMInclusionPtSur(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMInclusionPtSur_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
}

}
