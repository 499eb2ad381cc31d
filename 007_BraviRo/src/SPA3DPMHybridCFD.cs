/*
 * Wraps a native hybrid CFD operator created from a surface mesh. Besides construction it hands
 * out the operator's size specification, to which per-face constraints are added. Native errors
 * are rethrown after every native call.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class SPA3DPMHybridCFD : SPA3DPMOperator {
  private HandleRef swigCPtr;

  public SPA3DPMHybridCFD(IntPtr cPtr, bool cMemoryOwn) : base(SPA3dPmCGMPInvoke.SPA3DPMHybridCFD_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPA3DPMHybridCFD obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public static SPA3DPMHybridCFD Create(SPA3DPMMesh surfaceMesh) {
    IntPtr cPtr = SPA3dPmCGMPInvoke.SPA3DPMHybridCFD_Create(SPA3DPMMesh.getCPtr(surfaceMesh));
    // A zero pointer gives null; other results are wrapped with the ownership flag false.
    SPA3DPMHybridCFD ret = (cPtr == IntPtr.Zero) ? null : new SPA3DPMHybridCFD(cPtr, false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SPA3DPMHybridCFDSizeSpecification GetSizeSpecification() {
    // The specification wrapper is marked not owning, so its Dispose only clears its handle and
    // never deletes the native object. Each call yields a new wrapper, but wrappers over one
    // pointer compare equal.
    SPA3DPMHybridCFDSizeSpecification ret = new SPA3DPMHybridCFDSizeSpecification(SPA3dPmCGMPInvoke.SPA3DPMHybridCFD_GetSizeSpecification(swigCPtr), false);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
