/*
 * Wraps a native sphere so managed code can read its radius and the start and end angles of its
 * meridian and parallel ranges. It can set all of these at once, together with an axis, through
 * Set, or change only the radius. Each member forwards this wrapper's own pointer to one
 * GeometricObjectsPInvoke function and then rethrows any exception the native side left pending.
 */
using System;

namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATSphere : CATElementarySurface {

  /// <summary>
  /// This type's own native pointer, kept apart from the upcast pointer held by
  /// CATElementarySurface.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by CATSphere_SWIGUpcast, and this class keeps the
  /// original.
  /// </summary>
  public CATSphere(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATSphere_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }

  public virtual double GetRadius() {
    // The value is read before the pending check, so when a native error is pending it is dropped
    // and the exception is thrown instead.
    double ret = GeometricObjectsPInvoke.CATSphere_GetRadius(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMeridianStartAngle() {
    double ret = GeometricObjectsPInvoke.CATSphere_GetMeridianStartAngle(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMeridianEndAngle() {
    double ret = GeometricObjectsPInvoke.CATSphere_GetMeridianEndAngle(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetParallelStartAngle() {
    double ret = GeometricObjectsPInvoke.CATSphere_GetParallelStartAngle(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetParallelEndAngle() {
    double ret = GeometricObjectsPInvoke.CATSphere_GetParallelEndAngle(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(CATMathAxis iAxis, double iRadius, double iMeridianStart, double iMeridianEnd, double iParallelStart, double iParallelEnd) {
    // The axis goes across as a raw IntPtr from .Handle instead of a HandleRef. The GC.KeepAlive
    // after the call is what stops it from being collected while native code uses it.
    GeometricObjectsPInvoke.CATSphere_Set(swigCPtr, CATMathAxis.getCPtr(iAxis).Handle, iRadius, iMeridianStart, iMeridianEnd, iParallelStart, iParallelEnd);
    GC.KeepAlive(iAxis);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRadius(double iRadius) {
    GeometricObjectsPInvoke.CATSphere_SetRadius(swigCPtr, iRadius);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public static CATSphere GetCATSphere(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATSphere_GetCATSphere(CATICGMUnknown.getCPtr(in_));
    // A zero pointer from the lookup gives null; a non-zero one is wrapped without ownership.
    CATSphere ret = (cPtr == IntPtr.Zero) ? null : new CATSphere(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
