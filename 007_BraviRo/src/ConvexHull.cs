/*
 * Exposes a native convex-hull operator through the Operator base class. Callers use one of the
 * static Create overloads, which return null when the native side produces no object. They then
 * use AddMesh and SetKeepInputs to configure it. Every call is followed by a pending-exception
 * check that rethrows native failures as .NET exceptions.
 */
namespace BraviRo
{

public class ConvexHull : global::BraviRo.Operator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after ConvexHull_SWIGUpcast. swigCPtr keeps the pointer as
  /// passed in, and GetNativeCPtr is hidden with new so it returns that one.
  /// </summary>
  public ConvexHull(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.ConvexHull_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ConvexHull obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public static ConvexHull Create(global::BraviRo.Mesh iMesh) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.ConvexHull_Create__SWIG_0(global::BraviRo.Mesh.getCPtr(iMesh));
    // A zero pointer yields null rather than a wrapper. Otherwise the wrapper is built with
    // cMemoryOwn false, so the wrapper does not take ownership of the native object.
    ConvexHull ret = (cPtr == global::System.IntPtr.Zero) ? null : new ConvexHull(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ConvexHull Create(global::BraviRo.CGMPart iPart, global::BraviRo.CATListPtrCATBody iBodies, double iSag) {
    // This overload takes a part and a list of bodies, and passes iSag through unchanged. The next
    // overload omits iSag.
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.ConvexHull_Create__SWIG_1(global::BraviRo.CGMPart.getCPtr(iPart), global::BraviRo.CATListPtrCATBody.getCPtr(iBodies), iSag);
    ConvexHull ret = (cPtr == global::System.IntPtr.Zero) ? null : new ConvexHull(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ConvexHull Create(global::BraviRo.CGMPart iPart, global::BraviRo.CATListPtrCATBody iBodies) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.ConvexHull_Create__SWIG_2(global::BraviRo.CGMPart.getCPtr(iPart), global::BraviRo.CATListPtrCATBody.getCPtr(iBodies));
    ConvexHull ret = (cPtr == global::System.IntPtr.Zero) ? null : new ConvexHull(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddMesh(global::BraviRo.Mesh iMesh) {
    // A null mesh is passed on as a zero handle by getCPtr instead of failing here.
    CGMCompPolyPInvoke.ConvexHull_AddMesh(swigCPtr, global::BraviRo.Mesh.getCPtr(iMesh));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetKeepInputs(bool iKeepInputs) {
    CGMCompPolyPInvoke.ConvexHull_SetKeepInputs(swigCPtr, iKeepInputs);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

}
