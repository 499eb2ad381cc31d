/*
 * Wraps a native operator created from a Mesh that adds no settings of its own, so all further use
 * goes through Operator.
 */
namespace BraviRo { 

public class Separate : Operator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public Separate(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.Separate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Separate obj) {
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
  /// Returns null when native creation gives a zero pointer; the wrapper is created without
  /// ownership.
  /// </summary>
  public static Separate Create(Mesh iMesh) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.Separate_Create(Mesh.getCPtr(iMesh));
    Separate ret = (cPtr == global::System.IntPtr.Zero) ? null : new Separate(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
