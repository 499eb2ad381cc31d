/*
 * Wraps a native hole-filling operator on top of Operator. Create returns null when no native
 * object comes back. SetIntersectionChecking forwards a single flag.
 */
namespace BraviRo
{

public class FillHoles : global::BraviRo.Operator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public FillHoles(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.FillHoles_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(FillHoles obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public static FillHoles Create(global::BraviRo.Mesh iMesh) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.FillHoles_Create(global::BraviRo.Mesh.getCPtr(iMesh));
    // The wrapper is created with cMemoryOwn false. The pending-exception check runs after
    // construction, so a native failure throws even when a wrapper was built.
    FillHoles ret = (cPtr == global::System.IntPtr.Zero) ? null : new FillHoles(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetIntersectionChecking(bool doCheck) {
    // The flag is passed straight to the native object, and the native call's result is only
    // checked for a pending exception.
    CGMCompPolyPInvoke.FillHoles_SetIntersectionChecking(swigCPtr, doCheck);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

}
