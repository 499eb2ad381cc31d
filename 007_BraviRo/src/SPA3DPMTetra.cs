/*
 * Operator wrapper obtained from a surface mesh through Create; it inherits SetParam, Run and
 * result access from the operator base and shares its release rules.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class SPA3DPMTetra : SPA3DPMOperator {
  private HandleRef swigCPtr;

  public SPA3DPMTetra(IntPtr cPtr, bool cMemoryOwn) : base(SPA3dPmCGMPInvoke.SPA3DPMTetra_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(SPA3DPMTetra obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose releases the native reference and zeroes the base pointer, so the base
  /// Dispose that follows finds a zero handle and does nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
      this.ReleaseForDispose();
      base.Dispose(disposing);
  }

    public static SPA3DPMTetra Create(SPA3DPMMesh surfaceMesh) {
        IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMTetra_Create(SPA3DPMMesh.getCPtr(surfaceMesh));
        // A zero pointer gives null; otherwise the wrapper is unowned, yet still released on
        // Dispose, because the operator base does not consult ownership.
        SPA3DPMTetra ret = (cPtr == IntPtr.Zero) ? null : new SPA3DPMTetra(cPtr, false);
        if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
        return ret;
    }

}

}
