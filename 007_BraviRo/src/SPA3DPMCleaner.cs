/*
 * Wraps a native cleaner operator built from a surface mesh by Create. The base operator receives
 * the upcast pointer while this class keeps its own, and any native error is rethrown after each
 * native call.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class SPA3DPMCleaner : SPA3DPMOperator {
  private HandleRef swigCPtr;

  public SPA3DPMCleaner(IntPtr cPtr, bool cMemoryOwn) : base(SPA3dPmCGMPInvoke.SPA3DPMCleaner_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPA3DPMCleaner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public static SPA3DPMCleaner Create(SPA3DPMMesh surfaceMesh) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMCleaner_Create(SPA3DPMMesh.getCPtr(surfaceMesh));
    // A zero native pointer yields null; otherwise the wrapper is built with false as its
    // cMemoryOwn flag.
    SPA3DPMCleaner ret = (cPtr == IntPtr.Zero) ? null : new SPA3DPMCleaner(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
