/*
 * Wraps a native point-to-surface minimum-distance operator. Setters pass in a point, an optional
 * starting surface parameter, limits and a boundary-search flag, and Run executes the operator
 * through CATICGMGeoOperator. Getters then read back the distance, the diagnostic, and the
 * solution as a surface parameter or a point on the surface. Each method hands swigCPtr to a
 * GMModelInterfacesPInvoke entry and then rethrows any exception the native side left pending, so
 * native errors appear as managed exceptions right after the call.
 */
namespace BraviRo {
public class CATICGMDistanceMinPtSur : CATICGMGeoOperator {
  /// <summary>
  /// Native pointer to this interface, held in a HandleRef whose wrapper is this object so the
  /// pointer stays valid during a call; the base classes keep their own upcast pointers separately.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDistanceMinPtSur obj) {
    // A null wrapper maps to a handle holding IntPtr.Zero, so passing null reaches native code as
    // a null pointer instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual CATSurParam GetSurParam() {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMDistanceMinPtSur_GetSurParam(swigCPtr);
    // The returned parameter is wrapped with ownership set to true, so the new CATSurParam owns
    // the native object it points to.
    CATSurParam ret = new CATSurParam(cPtr, true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPointOnSurface GetPointOnSurface() {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMDistanceMinPtSur_GetPointOnSurface(swigCPtr);
    // A zero pointer becomes null; any other pointer is wrapped without taking ownership of the
    // native object.
    CATPointOnSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDistance() {
    double ret = GMModelInterfacesPInvoke.CATICGMDistanceMinPtSur_GetDistance(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathDiagnostic GetDiagnostic() {
    // The native integer is cast straight to the enum, and C# does no range check, so a value with
    // no named member still comes back as that number.
    CATMathDiagnostic ret = (CATMathDiagnostic)GMModelInterfacesPInvoke.CATICGMDistanceMinPtSur_GetDiagnostic(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLimits(CATSurLimits iLimits) {
    global::System.IntPtr cPtr = CATSurLimits.getCPtr(iLimits).Handle;
    GMModelInterfacesPInvoke.CATICGMDistanceMinPtSur_SetLimits(swigCPtr, cPtr);
    // Only the raw IntPtr went to native code, so KeepAlive stops iLimits from being collected and
    // finalized before the call returns.
    global::System.GC.KeepAlive(iLimits);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPoint(CATPoint iNewPointToOperate) {
    // The HandleRef from getCPtr keeps iNewPointToOperate reachable for the length of the call, so
    // no KeepAlive is needed here.
    GMModelInterfacesPInvoke.CATICGMDistanceMinPtSur_SetPoint__SWIG_0(swigCPtr, CATPoint.getCPtr(iNewPointToOperate));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPointAndInit(CATPoint iNewPointToOperate, CATSurParam iSolutionInit) {
    global::System.IntPtr cPtr = CATSurParam.getCPtr(iSolutionInit).Handle;
    GMModelInterfacesPInvoke.CATICGMDistanceMinPtSur_SetPointAndInit__SWIG_0(swigCPtr, CATPoint.getCPtr(iNewPointToOperate), cPtr);
    // iSolutionInit crossed as a bare IntPtr, while the point went as a HandleRef, so only the
    // parameter needs KeepAlive.
    global::System.GC.KeepAlive(iSolutionInit);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSearchOnBoundary(bool iSearchOnBoundary) {
    GMModelInterfacesPInvoke.CATICGMDistanceMinPtSur_SetSearchOnBoundary(swigCPtr, iSearchOnBoundary);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsASolution() {
    bool ret = GMModelInterfacesPInvoke.CATICGMDistanceMinPtSur_IsASolution(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base class receives the pointer converted by the upcast entry, while swigCPtr keeps the
  /// pointer as passed in; cMemoryOwn goes only to the base.
  /// </summary>
  public CATICGMDistanceMinPtSur(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMDistanceMinPtSur_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
}

}
