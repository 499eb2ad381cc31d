/*
 * Wraps a native cylinder surface, exposing its radius, its length and angle bounds, and a
 * combined parameter set through GeometricObjectsPInvoke. It follows the same handle, upcast and
 * pending-exception pattern as the curve wrapper, with the base CATElementarySurface receiving the
 * upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATCylinder : CATElementarySurface {
  /// <summary>
  /// Native pointer at this type's level; the base holds its own upcast pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  public CATCylinder(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCylinder obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual double GetRadius() {
    double ret = GeometricObjectsPInvoke.CATCylinder_GetRadius(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetStartLength() {
    double ret = GeometricObjectsPInvoke.CATCylinder_GetStartLength(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEndLength() {
    double ret = GeometricObjectsPInvoke.CATCylinder_GetEndLength(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetStartAngle() {
    double ret = GeometricObjectsPInvoke.CATCylinder_GetStartAngle(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEndAngle() {
    double ret = GeometricObjectsPInvoke.CATCylinder_GetEndAngle(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRadius(double iRadius) {
    GeometricObjectsPInvoke.CATCylinder_SetRadius(swigCPtr, iRadius);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start and end are set together in one native call; nothing here orders or validates the pair,
  /// and SetAngle below behaves the same way.
  /// </summary>
  public virtual void SetLength(double iStartLength, double iEndLength) {
    GeometricObjectsPInvoke.CATCylinder_SetLength(swigCPtr, iStartLength, iEndLength);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetAngle(double iStartAngle, double iEndAngle) {
    GeometricObjectsPInvoke.CATCylinder_SetAngle(swigCPtr, iStartAngle, iEndAngle);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values come back through ref, so callers must assign all four doubles before calling, as C#
  /// requires of ref arguments; the native side can overwrite them.
  /// </summary>
  public virtual void GetCylinderParam(ref double iUnitU, ref double iMinParam, ref double iStartParam, ref double iEndParam) {
    GeometricObjectsPInvoke.CATCylinder_GetCylinderParam(swigCPtr, ref iUnitU, ref iMinParam, ref iStartParam, ref iEndParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of GetCylinderParam, taking the same four values by value.
  /// </summary>
  public virtual void SetCylinderParam(double iUnitU, double iMinParam, double iStartParam, double iEndParam) {
    GeometricObjectsPInvoke.CATCylinder_SetCylinderParam(swigCPtr, iUnitU, iMinParam, iStartParam, iEndParam);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike GetCATCurve, the result is wrapped directly, without a factory and without ownership; a
  /// zero native result gives null.
  /// </summary>
  static public CATCylinder GetCATCylinder(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCylinder_GetCATCylinder(CATICGMUnknown.getCPtr(in_));
    CATCylinder ret = (cPtr == IntPtr.Zero) ? null : new CATCylinder(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
