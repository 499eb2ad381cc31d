/*
 * Wraps a native point that lies on a surface, adding access to that surface and to the point's
 * surface parameter, on top of CATPoint. Each method forwards swigCPtr to GeometricObjectsPInvoke
 * and rethrows any exception the native side left pending. Surfaces and cast results come back as
 * null when the native pointer is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATPointOnSurface : CATPoint {
  private HandleRef swigCPtr;

  /// <summary>
  /// CATPoint receives the pointer converted by CATPointOnSurface_SWIGUpcast, while swigCPtr keeps
  /// the original.
  /// </summary>
  public CATPointOnSurface(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPointOnSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATPointOnSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // <summary>
  // Use this method only if the instance of this class is Valid.
  // </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual void SetParam(CATSurParam iNewParam) {
    IntPtr cPtr_iNewParam = CATSurParam.getCPtr(iNewParam).Handle;
    GeometricObjectsPInvoke.CATPointOnSurface_SetParam(swigCPtr, cPtr_iNewParam);
    // iNewParam was passed only as a raw handle, so it is kept reachable until the native call
    // returns.
    GC.KeepAlive(iNewParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATSurface GetSurface() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATPointOnSurface_GetSurface(swigCPtr);
    // A zero pointer gives null; otherwise the wrapper, with the ownership flag false, passes
    // through CATICGMUnknownFactory.Make, and the as cast turns a result that is not a CATSurface
    // into null.
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSurface(CATSurface iNewSupport) {
    GeometricObjectsPInvoke.CATPointOnSurface_SetSurface(swigCPtr, CATSurface.getCPtr(iNewSupport));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATSurParam GetParam() {
    // The surface parameter is returned as a new wrapper with the ownership flag true.
    CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATPointOnSurface_GetParam__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATPointOnSurface GetCATPointOnSurface(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATPointOnSurface_GetCATPointOnSurface(CATICGMUnknown.getCPtr(in_));
    // A zero pointer from the native cast gives null; otherwise the wrapper is built directly with
    // the ownership flag false.
    CATPointOnSurface ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
