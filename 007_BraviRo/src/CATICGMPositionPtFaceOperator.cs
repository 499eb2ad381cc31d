/*
 * Wraps a native point-on-face positioning operator: each method forwards swigCPtr to a
 * GMModelInterfacesPInvoke entry point, then rethrows any exception the native layer left pending.
 * The wrapper holds only the handle, so whatever links the setters, Run and GetOneResult is kept
 * by the native object.
 */
namespace BraviRo {
public class CATICGMPositionPtFaceOperator : CATICGMVirtual {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while swigCPtr keeps the
  /// unconverted one used by this class's own native calls.
  /// </summary>
  public CATICGMPositionPtFaceOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMPositionPtFaceOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMPositionPtFaceOperator obj) {
    // A null wrapper yields a zero-pointer HandleRef, so the native side receives a null pointer
    // rather than this line throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetSurParam(CATSurParam iPoint) {
    System.IntPtr intPtr = CATSurParam.getCPtr(iPoint).Handle;
    GMModelInterfacesPInvoke.CATICGMPositionPtFaceOperator_SetSurParam(swigCPtr, intPtr);
    System.GC.KeepAlive(iPoint);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSurParams(int iNbPoints, CATSurParam iPoints) {
    // Unlike SetSurParam, the HandleRef is passed whole, which keeps iPoints reachable during the
    // call; iNbPoints is not checked against iPoints here.
    GMModelInterfacesPInvoke.CATICGMPositionPtFaceOperator_SetSurParams(swigCPtr, iNbPoints, CATSurParam.getCPtr(iPoints));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetToleranceOnBoundary(double iTol) {
    GMModelInterfacesPInvoke.CATICGMPositionPtFaceOperator_SetToleranceOnBoundary(swigCPtr, iTol);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Run() {
    GMModelInterfacesPInvoke.CATICGMPositionPtFaceOperator_Run(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual short GetOneResult() {
    short ret = GMModelInterfacesPInvoke.CATICGMPositionPtFaceOperator_GetOneResult(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
