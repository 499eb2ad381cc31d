/*
 * Wraps a native operator created from a TriangleContainer rather than a Mesh; apart from creation
 * it exposes nothing beyond what Operator offers.
 */
namespace BraviRo { 

public class RemoveTriangles : Operator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public RemoveTriangles(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.RemoveTriangles_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RemoveTriangles obj) {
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
  /// A null container is passed as a zero pointer; a zero result gives null, and otherwise a
  /// non-owning wrapper.
  /// </summary>
  public static RemoveTriangles Create(TriangleContainer iTriangles) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.RemoveTriangles_Create(TriangleContainer.getCPtr(iTriangles));
    RemoveTriangles ret = (cPtr == global::System.IntPtr.Zero) ? null : new RemoveTriangles(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
