/*
 * Wraps a native operator built from a Mesh whose only exposed setting is a snap tolerance, which
 * can be set and read back. Creation and disposal follow the same upcast-pointer scheme as the
 * other Operator wrappers.
 */
namespace BraviRo { 

public class RemoveDuplicateNodes : Operator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Operator holds the upcast pointer; the derived pointer serves the snap-tolerance calls.
  /// </summary>
  public RemoveDuplicateNodes(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.RemoveDuplicateNodes_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RemoveDuplicateNodes obj) {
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
  /// A zero native pointer gives null; the result is non-owning.
  /// </summary>
  public static RemoveDuplicateNodes Create(Mesh iMesh) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.RemoveDuplicateNodes_Create(Mesh.getCPtr(iMesh));
    RemoveDuplicateNodes ret = (cPtr == global::System.IntPtr.Zero) ? null : new RemoveDuplicateNodes(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is forwarded unchanged; any range checks happen natively.
  /// </summary>
  public virtual void SetSnapTolerance(double iSnapTol) {
    CGMCompPolyPInvoke.RemoveDuplicateNodes_SetSnapTolerance(swigCPtr, iSnapTol);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetSnapTolerance() {
    double ret = CGMCompPolyPInvoke.RemoveDuplicateNodes_GetSnapTolerance(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
