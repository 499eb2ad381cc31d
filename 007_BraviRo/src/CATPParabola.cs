/*
 * Wraps a native parabola-type curve, forwarding calls for its axis, focal parameter and
 * extremities to GeometricObjectsPInvoke through swigCPtr. After each native call, any exception
 * left pending by native code is rethrown before a result is returned. GetCATPParabola converts a
 * CATICGMUnknown and returns null when the native cast gives a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATPParabola : CATPCurve {
  private HandleRef swigCPtr;

  /// <summary>
  /// CATPCurve gets the pointer converted by CATPParabola_SWIGUpcast, while swigCPtr keeps the
  /// original pointer for this class's own calls.
  /// </summary>
  public CATPParabola(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPParabola_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATPParabola obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // <summary>
  // Use this method only if the instance of this class is Valid.
  // </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual void Set(CATMathAxis2D iAxis2D, double iFocalParameter, double[] iLimits, CATSurface iSupport) {
    IntPtr cPtr_iAxis2D = CATMathAxis2D.getCPtr(iAxis2D).Handle;
    // iLimits goes to native code as a bare double array whose length is not checked here. iAxis2D
    // is passed as a raw handle, so the GC.KeepAlive below keeps it reachable until the call
    // returns.
    GeometricObjectsPInvoke.CATPParabola_Set(swigCPtr, cPtr_iAxis2D, iFocalParameter, iLimits, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iAxis2D);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetFocalParam() {
    double ret = GeometricObjectsPInvoke.CATPParabola_GetFocalParam(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both values are ref, so they must be initialized before the call; the native function can
  /// overwrite them.
  /// </summary>
  public virtual void GetExtremities(ref double ioLowLimitation, ref double ioHighLimitation) {
    GeometricObjectsPInvoke.CATPParabola_GetExtremities(swigCPtr, ref ioLowLimitation, ref ioHighLimitation);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetReferenceAxis(CATMathAxis2D iAxis2D) {
    IntPtr cPtr_iAxis2D = CATMathAxis2D.getCPtr(iAxis2D).Handle;
    GeometricObjectsPInvoke.CATPParabola_SetReferenceAxis(swigCPtr, cPtr_iAxis2D);
    GC.KeepAlive(iAxis2D);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFocalParam(double iFocalParameter) {
    GeometricObjectsPInvoke.CATPParabola_SetFocalParam(swigCPtr, iFocalParameter);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetExtremities(double iLowParam, double iHighParam) {
    GeometricObjectsPInvoke.CATPParabola_SetExtremities(swigCPtr, iLowParam, iHighParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public static CATPParabola GetCATPParabola(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATPParabola_GetCATPParabola(CATICGMUnknown.getCPtr(in_));
    // A zero pointer gives null. A non-zero pointer is wrapped with the ownership flag false and
    // is not passed through CATICGMUnknownFactory.
    CATPParabola ret = (cPtr == IntPtr.Zero) ? null : new CATPParabola(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
