/*
 * Wraps a native mesh-data object. The base class receives the upcast pointer and manages release,
 * while this class keeps the unconverted pointer for its own native calls. Each call rethrows any
 * exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo{

public class CATIMshDataOnMesh : CATMshBase {
  private HandleRef swigCPtr;

  public CATIMshDataOnMesh(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATIMshDataOnMesh_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATIMshDataOnMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Releases the base reference first, so base.Dispose then finds the base handle already zeroed
  /// and releases nothing more.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual uint SetMesh(CATIMshMesh iMsh) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshDataOnMesh_SetMesh(swigCPtr, CATIMshMesh.getCPtr(iMsh));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMshDataOnMeshType Type() {
    int ret = CGMMeshSimCorePInvoke.CATIMshDataOnMesh_Type(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return (CATMshDataOnMeshType)ret;
  }
}
}
