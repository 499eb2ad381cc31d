/*
 * Wraps a native point-in-volume positioning operator under CATICGMTopOperator; each call forwards
 * swigCPtr and rethrows any exception the native layer left pending. Run overrides the base's
 * int-returning Run, so a call through a base reference reaches this operator's entry point, and
 * GetLocationResult reads a short from the same native object.
 */
namespace BraviRo {
public class CATICGMPositionPtVolOperator : CATICGMTopOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// As in the other wrappers here, the base gets the upcast pointer while swigCPtr keeps the
  /// original.
  /// </summary>
  public CATICGMPositionPtVolOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMPositionPtVolOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMPositionPtVolOperator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // ReleaseForDispose is called before base.Dispose on every path, whatever the value of
    // disposing.
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public override int Run() {
    int ret = GMModelInterfacesPInvoke.CATICGMPositionPtVolOperator_Run(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetLocationResult() {
    short ret = GMModelInterfacesPInvoke.CATICGMPositionPtVolOperator_GetLocationResult(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
