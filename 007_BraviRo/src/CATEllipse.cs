/*
 * Wraps a native ellipse, a subtype of CATConic, exposing its axes, angle range and a combined Set
 * through GeometricObjectsPInvoke. Each method forwards swigCPtr and its arguments to one native
 * function and then rethrows any pending native exception. Values are passed and returned
 * unchanged, with no managed-side checks on axis lengths or angles.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATEllipse : CATConic {
  /// <summary>
  /// The base receives the pointer converted by CATEllipse_SWIGUpcast; swigCPtr keeps the original
  /// for this class's own calls.
  /// </summary>
  public CATEllipse(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATEllipse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  private HandleRef swigCPtr;

  public virtual double GetMajorAxis() {
    double ret = GeometricObjectsPInvoke.CATEllipse_GetMajorAxis(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMinorAxis() {
    double ret = GeometricObjectsPInvoke.CATEllipse_GetMinorAxis(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new value is forwarded without any check against the minor axis or against zero; whatever
  /// rule applies is decided by native code.
  /// </summary>
  public virtual void SetMajorAxis(double iNewMajorAxis) {
    GeometricObjectsPInvoke.CATEllipse_SetMajorAxis(swigCPtr, iNewMajorAxis);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMinorAxis(double iNewMinorAxis) {
    GeometricObjectsPInvoke.CATEllipse_SetMinorAxis(swigCPtr, iNewMinorAxis);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetStartAngle() {
    double ret = GeometricObjectsPInvoke.CATEllipse_GetStartAngle(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEndAngle() {
    double ret = GeometricObjectsPInvoke.CATEllipse_GetEndAngle(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(double iMajorAxis, double iMinorAxis, CATMathPlane iSupport, double iStart, double iEnd) {
    // Only the raw handle of iSupport is passed, so GC.KeepAlive after the call keeps the plane
    // wrapper alive until native code has finished with it.
    IntPtr t_iSupport = CATMathPlane.getCPtr(iSupport).Handle;
    GeometricObjectsPInvoke.CATEllipse_Set(swigCPtr, iMajorAxis, iMinorAxis, t_iSupport, iStart, iEnd);
    GC.KeepAlive(iSupport);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public static CATEllipse GetCATEllipse(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATEllipse_GetCATEllipse(CATICGMUnknown.getCPtr(in_));
    // Unlike the other lookups in this code, the result is wrapped directly instead of going
    // through CATICGMUnknownFactory.Make, and it does not own the native object. A zero pointer
    // gives null.
    CATEllipse ret = (cPtr == IntPtr.Zero) ? null : new CATEllipse(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
