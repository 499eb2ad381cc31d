/*
 * Wraps a native operator that heals mesh orientation. Its only member beyond the wrapper plumbing
 * is Create.
 */
namespace BraviRo
{

public class HealOrientation : global::BraviRo.Operator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public HealOrientation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.HealOrientation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(HealOrientation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public static HealOrientation Create(global::BraviRo.Mesh iMesh) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.HealOrientation_Create(global::BraviRo.Mesh.getCPtr(iMesh));
    // A zero native pointer gives null. Otherwise the wrapper is made with cMemoryOwn false, and
    // any pending native exception is thrown after it is built.
    HealOrientation ret = (cPtr == global::System.IntPtr.Zero) ? null : new HealOrientation(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
