namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class Stitch : Operator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its Operator type, which can differ from cPtr, so both
  /// pointers are stored.
  /// </summary>
  public Stitch(IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.Stitch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Stitch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The derived release step runs before the base disposal.
    this.ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Creates an empty operator
  /// </summary>
  public static Stitch Create() {
    IntPtr ret = CGMCompPolyPInvoke.Stitch_Create();
    // A zero result yields null. The wrapper is built with ownership false, unlike the
    // constructors of the container types.
    Stitch b = (ret == IntPtr.Zero) ? null : new Stitch(ret, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return b;
  }

  /// <summary>
  /// Sets the tolerance value to identify vertices to be stitched
  /// </summary>
  public virtual void SetTolerance(double iTol) {
    CGMCompPolyPInvoke.Stitch_SetTolerance(swigCPtr, iTol);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the tolerance value to identify vertices to be stitched
  /// </summary>
  public virtual double GetTolerance() {
    double ret = CGMCompPolyPInvoke.Stitch_GetTolerance(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a mesh as stitching process input
  /// </summary>
  public virtual void AddMesh(Mesh iMesh) {
    // A null mesh is passed as a zero pointer.
    CGMCompPolyPInvoke.Stitch_AddMesh(swigCPtr, Mesh.getCPtr(iMesh));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }
}
}
