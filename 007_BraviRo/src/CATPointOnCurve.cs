/*
 * Wraps a native point that lies on a curve, adding access to that curve and to the point's
 * parameter on it, on top of CATPoint. Each method forwards swigCPtr to GeometricObjectsPInvoke
 * and then rethrows any exception that native code left pending. A curve or point returned by
 * pointer is null when the pointer is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATPointOnCurve : CATPoint {
  private HandleRef swigCPtr;

  /// <summary>
  /// CATPoint receives the pointer converted by CATPointOnCurve_SWIGUpcast, while swigCPtr keeps
  /// this type's own pointer.
  /// </summary>
  public CATPointOnCurve(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPointOnCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATPointOnCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // <summary>
  // Use this method only if the instance of this class is Valid.
  // </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual void SetParam(CATCrvParam iNewParam) {
    IntPtr cPtr_iNewParam = CATCrvParam.getCPtr(iNewParam).Handle;
    GeometricObjectsPInvoke.CATPointOnCurve_SetParam(swigCPtr, cPtr_iNewParam);
    // iNewParam crossed only as a raw handle, so this keeps it reachable until the native call has
    // returned.
    GC.KeepAlive(iNewParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATCurve GetCurve() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATPointOnCurve_GetCurve(swigCPtr);
    // A zero pointer gives null; otherwise the curve wrapper, with the ownership flag false,
    // passes through CATICGMUnknownFactory.Make, and the as cast turns a result that is not a
    // CATCurve into null.
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCurve(CATCurve iNewSupport) {
    // A null iNewSupport reaches native code as a zero pointer through getCPtr.
    GeometricObjectsPInvoke.CATPointOnCurve_SetCurve(swigCPtr, CATCurve.getCPtr(iNewSupport));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATCrvParam GetParam() {
    // The parameter is returned as a new wrapper with the ownership flag true.
    CATCrvParam ret = new CATCrvParam(GeometricObjectsPInvoke.CATPointOnCurve_GetParam__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATPointOnCurve GetCATPointOnCurve(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATPointOnCurve_GetCATPointOnCurve(CATICGMUnknown.getCPtr(in_));
    CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
