/*
 * Wraps a native point on an edge curve, adding calls that read or set its parameter on a given
 * curve and a count from GetSpecsCount. Each method forwards swigCPtr to GeometricObjectsPInvoke
 * and rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATPointOnEdgeCurve : CATPointOnCurve {
  private HandleRef swigCPtr;

  /// <summary>
  /// CATPointOnCurve gets the pointer converted by CATPointOnEdgeCurve_SWIGUpcast, while swigCPtr
  /// keeps the original.
  /// </summary>
  public CATPointOnEdgeCurve(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPointOnEdgeCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATPointOnEdgeCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // <summary>
  // Use this method only if the instance of this class is Valid.
  // </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual void SetParamOn(CATCurve iCurveInsideEdgeCurve, CATCrvParam iNewParam) {
    IntPtr cPtr_iNewParam = CATCrvParam.getCPtr(iNewParam).Handle;
    // The curve is passed as a HandleRef, but iNewParam is passed only as a raw handle, which is
    // why only iNewParam is kept alive after the call.
    GeometricObjectsPInvoke.CATPointOnEdgeCurve_SetParamOn(swigCPtr, CATCurve.getCPtr(iCurveInsideEdgeCurve), cPtr_iNewParam);
    GC.KeepAlive(iNewParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int GetSpecsCount() {
    int ret = GeometricObjectsPInvoke.CATPointOnEdgeCurve_GetSpecsCount(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCrvParam GetParamOn(CATCurve iCurveInsideEdgeCurve) {
    // The parameter for the given curve is wrapped with the ownership flag true; a null curve
    // reaches native code as a zero pointer.
    CATCrvParam ret = new CATCrvParam(GeometricObjectsPInvoke.CATPointOnEdgeCurve_GetParamOn__SWIG_1(swigCPtr, CATCurve.getCPtr(iCurveInsideEdgeCurve)), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATPointOnEdgeCurve GetCATPointOnEdgeCurve(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATPointOnEdgeCurve_GetCATPointOnEdgeCurve(CATICGMUnknown.getCPtr(in_));
    // A zero pointer gives null; this cast builds the wrapper directly, without
    // CATICGMUnknownFactory.
    CATPointOnEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
