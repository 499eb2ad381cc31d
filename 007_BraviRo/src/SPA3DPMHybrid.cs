/*
 * Wraps a native hybrid operator created from a surface mesh by Create. Its own native pointer is
 * kept here while the base operator holds the upcast one, and pending native errors are rethrown.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class SPA3DPMHybrid : SPA3DPMOperator {
  private HandleRef swigCPtr;

  public SPA3DPMHybrid(IntPtr cPtr, bool cMemoryOwn) : base(SPA3dPmCGMPInvoke.SPA3DPMHybrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPA3DPMHybrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs before base disposal, so that step always precedes the base cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public static SPA3DPMHybrid Create(SPA3DPMMesh surfaceMesh) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMHybrid_Create(SPA3DPMMesh.getCPtr(surfaceMesh));
    SPA3DPMHybrid ret = (cPtr == IntPtr.Zero) ? null : new SPA3DPMHybrid(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
