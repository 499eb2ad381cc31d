/*
 * Operator wrapper obtained from a surface mesh through Create; it inherits SetParam, Run and
 * result access from the operator base and disposes the same way as the other operator subclasses.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class SPA3DPMTetraHpc : SPA3DPMOperator {
  private HandleRef swigCPtr;

  public SPA3DPMTetraHpc(IntPtr cPtr, bool cMemoryOwn) : base(SPA3dPmCGMPInvoke.SPA3DPMTetraHpc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(SPA3DPMTetraHpc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The first release zeroes the base pointer, so the base Dispose call after it finds nothing
  /// left to release.
  /// </summary>
  protected override void Dispose(bool disposing) {
      this.ReleaseForDispose();
      base.Dispose(disposing);
  }

    public static SPA3DPMTetraHpc Create(SPA3DPMMesh surfaceMesh) {
        IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMTetraHpc_Create(SPA3DPMMesh.getCPtr(surfaceMesh));
        // Create returns null for a zero pointer, and otherwise an unowned wrapper that Dispose
        // still releases, since the operator base does not consult ownership.
        SPA3DPMTetraHpc ret = (cPtr == IntPtr.Zero) ? null : new SPA3DPMTetraHpc(cPtr, false);
        if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
        return ret;
    }

}

}
