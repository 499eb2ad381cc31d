namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class Transform : Operator {
  private HandleRef swigCPtr;

  public Transform(IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.Transform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Transform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    this.ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Creates an transform operator that transforms a mesh by a given transformation
  /// </summary>
  /// <param name="iMesh"> The mesh to transform </param>
  /// <param name="iTrans"> The transformation used to transform the mesh </param>
  public static Transform Create(Mesh iMesh, CATMathTransformation iTrans) {
    IntPtr ptr;
    HandleRef handleref_iTrans = CATMathTransformation.getCPtr(iTrans);
    // The transformation reaches the native call as a raw pointer, and a null iTrans gives
    // IntPtr.Zero.
    ptr = handleref_iTrans.Handle;

    IntPtr ret = CGMCompPolyPInvoke.Transform_Create(Mesh.getCPtr(iMesh), ptr);
    GC.KeepAlive(iTrans);
    // A zero result yields null. As in Stitch.Create, the returned operator is not owned by its
    // wrapper.
    Transform b = (ret == IntPtr.Zero) ? null : new Transform(ret, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return b;
  }
}
}
