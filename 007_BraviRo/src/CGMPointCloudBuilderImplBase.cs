/*
 * Wraps a native point-cloud builder: each method forwards its handle to a CGMComponentPInvoke
 * function, then throws any exception the native side left pending before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CGMPointCloudBuilderImplBase : CATCGMVirtual {
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original pointer for its own
  /// calls.
  /// </summary>
  public CGMPointCloudBuilderImplBase(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CGMPointCloudBuilderImplBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPointCloudBuilderImplBase obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public CGMPointCloud_sptr Create() {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloudBuilderImplBase_Create(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddPoint(CGMPointId iPointId) {
    CGMComponentPInvoke.CGMPointCloudBuilderImplBase_AddPoint(swigCPtr, CGMPointId.getCPtr(iPointId));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}
}
