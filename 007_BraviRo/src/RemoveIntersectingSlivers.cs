/*
 * Wraps a native operator built from a Mesh, optionally with an AnomalyContainer, that exposes one
 * tolerance setter. Each Create overload maps to its own native entry point and returns null when
 * native creation fails.
 */
namespace BraviRo { 

public class RemoveIntersectingSlivers : Operator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to Operator, and swigCPtr keeps the derived pointer for SetTolerance.
  /// </summary>
  public RemoveIntersectingSlivers(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.RemoveIntersectingSlivers_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RemoveIntersectingSlivers obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public static RemoveIntersectingSlivers Create(Mesh iMesh) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.RemoveIntersectingSlivers_Create__SWIG_0(Mesh.getCPtr(iMesh));
    RemoveIntersectingSlivers ret = (cPtr == global::System.IntPtr.Zero) ? null : new RemoveIntersectingSlivers(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null errors container is sent as a zero pointer; this overload uses a different native entry
  /// point from the Mesh-only one.
  /// </summary>
  public static RemoveIntersectingSlivers Create(Mesh iMesh, AnomalyContainer errors) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.RemoveIntersectingSlivers_Create__SWIG_1(Mesh.getCPtr(iMesh), AnomalyContainer.getCPtr(errors));
    RemoveIntersectingSlivers ret = (cPtr == global::System.IntPtr.Zero) ? null : new RemoveIntersectingSlivers(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no getter, so the tolerance cannot be read back through this wrapper.
  /// </summary>
  public virtual void SetTolerance(double tol) {
    CGMCompPolyPInvoke.RemoveIntersectingSlivers_SetTolerance(swigCPtr, tol);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

}
