/*
 * Wraps a native distance tool as read-only: its getters pass swigCPtr to
 * GMModelInterfacesPInvoke, rethrow any pending native exception, and return two short codes and a
 * composite law.
 */
namespace BraviRo {
public class CATICGMDistanceTool : CATICGMVirtual {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDistanceTool obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Declared without new, this hides System.Object.GetType only for references typed as this
  /// class; through an object or base-class reference the runtime Type is returned instead.
  /// </summary>
  public virtual short GetType() {
    short ret = GMModelInterfacesPInvoke.CATICGMDistanceTool_GetType(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCompositeLaw GetCompositeLaw() {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMDistanceTool_GetCompositeLaw(swigCPtr);
    // A zero pointer yields null; otherwise the law is wrapped without taking ownership of the
    // native object.
    CATCompositeLaw ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCompositeLaw(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetSide() {
    short ret = GMModelInterfacesPInvoke.CATICGMDistanceTool_GetSide(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATICGMDistanceTool(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMDistanceTool_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr keeps the pointer as given, and the base receives the upcast form.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
}

}
