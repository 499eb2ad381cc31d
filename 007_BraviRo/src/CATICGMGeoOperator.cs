/*
 * Intermediate base for geometric operators: it overrides Run to call the native geometric run
 * entry through its own pointer, so subclasses such as the distance and surface inclusion wrappers
 * inherit that path.
 */
namespace BraviRo {
public class CATICGMGeoOperator : CATICGMOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMGeoOperator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public override int Run() {
    // Uses this level's swigCPtr rather than the base pointer, and returns the native integer
    // unchanged.
    int ret = GMModelInterfacesPInvoke.CATICGMGeoOperator_Run(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATICGMGeoOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMGeoOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
}

}
