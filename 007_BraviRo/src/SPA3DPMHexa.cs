/*
 * Wraps a native hexa operator made from a surface mesh by Create. The class keeps its own native
 * pointer, the base gets the upcast one, and native errors are rethrown after each call.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class SPA3DPMHexa : SPA3DPMOperator {
  private HandleRef swigCPtr;

  public SPA3DPMHexa(IntPtr cPtr, bool cMemoryOwn) : base(SPA3dPmCGMPInvoke.SPA3DPMHexa_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPA3DPMHexa obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public static SPA3DPMHexa Create(SPA3DPMMesh surfaceMesh) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMHexa_Create(SPA3DPMMesh.getCPtr(surfaceMesh));
    // A zero pointer gives null; otherwise the wrapper is created with the ownership flag false.
    SPA3DPMHexa ret = (cPtr == IntPtr.Zero) ? null : new SPA3DPMHexa(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
