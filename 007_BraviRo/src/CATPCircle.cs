/*
 * Wraps a native circle defined in a surface's parameter space, with a radius, a center given as a
 * CATSurParam, start and end angles, and a support surface. Each accessor makes one
 * GeometricObjectsPInvoke call on the stored pointer and then rethrows any error the native side
 * left pending.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo {

public class CATPCircle : CATPCurve {
  /// <summary>
  /// Pointer typed for this class. The base CATPCurve holds the value returned by
  /// CATPCircle_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public CATPCircle(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATPCircle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    // Hides the base method. Through a CATPCurve reference the upcast pointer is returned instead.
    return swigCPtr;
  }

  public virtual double GetRadius() {
    double ret = GeometricObjectsPInvoke.CATPCircle_GetRadius(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetStartAngle() {
    double ret = GeometricObjectsPInvoke.CATPCircle_GetStartAngle(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEndAngle() {
    double ret = GeometricObjectsPInvoke.CATPCircle_GetEndAngle(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(double iRadius, CATSurParam iCenter, double iStart, double iEnd, CATSurface iSupport) {
    // The center goes across as a raw address, so GC.KeepAlive after the call keeps iCenter
    // reachable. The support surface goes by HandleRef and needs no such step.
    IntPtr cPtr_iCenter = CATSurParam.getCPtr(iCenter).Handle;
    GeometricObjectsPInvoke.CATPCircle_Set(swigCPtr, iRadius, cPtr_iCenter, iStart, iEnd, CATSurface.getCPtr(iSupport));
    GC.KeepAlive(iCenter);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRadius(double iNewRadius) {
    GeometricObjectsPInvoke.CATPCircle_SetRadius(swigCPtr, iNewRadius);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCenter(CATSurParam iNewCenter) {
    // Same pattern as Set: the raw center address is passed, and the wrapper is kept alive until
    // the native call ends.
    IntPtr cPtr_iNewCenter = CATSurParam.getCPtr(iNewCenter).Handle;
    GeometricObjectsPInvoke.CATPCircle_SetCenter(swigCPtr, cPtr_iNewCenter);
    GC.KeepAlive(iNewCenter);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATSurParam GetCenter() {
    // The native center is wrapped with ownership set to true, making the returned CATSurParam the
    // owner of that native value rather than the circle.
    CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATPCircle_GetCenter__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATPCircle GetCATPCircle(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATPCircle_GetCATPCircle(CATICGMUnknown.getCPtr(in_));
    // The native object is adopted without ownership. A zero pointer yields null instead of a
    // wrapper.
    CATPCircle ret = (cPtr == IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
