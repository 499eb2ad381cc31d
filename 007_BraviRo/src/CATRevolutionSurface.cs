/*
 * Wraps a native revolution surface so managed code can read and change its profile curve, axis
 * and start and end angles through GeometricObjectsPInvoke. Each wrapper keeps its own native
 * pointer, while the base class receives the upcast one, and every member passes that pointer to
 * one native entry point. After each native call the code checks SWIGPendingException and rethrows
 * any error the native side recorded, so failures show up as managed exceptions rather than return
 * codes. Returned objects are wrapped either as owning, like the axis, or as non-owning, like the
 * profile and the static lookup.
 */
using System;

namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATRevolutionSurface : CATSurface {

  /// <summary>
  /// Pointer to the native object as this type. The HandleRef ties it to this wrapper, so the
  /// wrapper cannot be collected while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the native upcast function, while this class
  /// keeps the unconverted one. cMemoryOwn is passed on to the base unchanged.
  /// </summary>
  public CATRevolutionSurface(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATRevolutionSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATRevolutionSurface obj) {
    // A null wrapper maps to a HandleRef around IntPtr.Zero instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hides the base version with new, so the call binds to the static type of the reference:
  /// through a CATSurface reference the base pointer comes back instead of this one.
  /// </summary>
  public new HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }

  public virtual CATCurve GetProfile() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATRevolutionSurface_GetProfile__SWIG_0(swigCPtr);
    // A zero pointer gives null. Otherwise the non-owning wrapper goes through
    // CATICGMUnknownFactory.Make and is cast with as, so a factory result that is not a CATCurve
    // also gives null.
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make( new CATCurve(cPtr, false)) as CATCurve;
    // The check runs after the wrapper is built, so if a native error is pending, ret is discarded
    // and the exception is thrown instead.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetStart() {
    double ret = GeometricObjectsPInvoke.CATRevolutionSurface_GetStart(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEnd() {
    double ret = GeometricObjectsPInvoke.CATRevolutionSurface_GetEnd(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The limits and axis go across as raw handles, which does not keep their wrappers alive. They
  /// are kept alive here until the call returns.
  /// </summary>
  public virtual void Set(CATCurve iProfile, CATCrvLimits iProfileLimits, CATMathAxis iRefAxis, double iStart, double iEnd) {
    GeometricObjectsPInvoke.CATRevolutionSurface_Set(swigCPtr, CATCurve.getCPtr(iProfile), CATCrvLimits.getCPtr(iProfileLimits).Handle, CATMathAxis.getCPtr(iRefAxis).Handle, iStart, iEnd);
    // These KeepAlive calls must stay after the native call. Moved earlier, they would let the
    // limits and axis be collected while native code still reads them.
    GC.KeepAlive(iProfileLimits);
    GC.KeepAlive(iRefAxis);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Extrapolation(int iOldNumberOfArcs, int iRelativOffset) {
    GeometricObjectsPInvoke.CATRevolutionSurface_Extrapolation(swigCPtr, iOldNumberOfArcs, iRelativOffset);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfile(CATCurve iNewProfile) {
    GeometricObjectsPInvoke.CATRevolutionSurface_SetProfile(swigCPtr, CATCurve.getCPtr(iNewProfile));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetAxis(CATMathAxis iRefAxis) {
    GeometricObjectsPInvoke.CATRevolutionSurface_SetAxis(swigCPtr, CATMathAxis.getCPtr(iRefAxis).Handle);
    GC.KeepAlive(iRefAxis);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetStart(double iNewStartAngle) {
    GeometricObjectsPInvoke.CATRevolutionSurface_SetStart(swigCPtr, iNewStartAngle);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetEnd(double iNewEndAngle) {
    GeometricObjectsPInvoke.CATRevolutionSurface_SetEnd(swigCPtr, iNewEndAngle);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMeanAngle(double iNewMeanAngle) {
    GeometricObjectsPInvoke.CATRevolutionSurface_SetMeanAngle(swigCPtr, iNewMeanAngle);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void ScaleAngularParameter(double iScale) {
    GeometricObjectsPInvoke.CATRevolutionSurface_ScaleAngularParameter(swigCPtr, iScale);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATMathAxis GetAxis() {
    // The true flag makes the new wrapper own the returned native axis, unlike the profile from
    // GetProfile, which is wrapped with false.
    CATMathAxis ret = new CATMathAxis(GeometricObjectsPInvoke.CATRevolutionSurface_GetAxis__SWIG_2(swigCPtr), true); 
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATRevolutionSurface GetCATRevolutionSurface(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATRevolutionSurface_GetCATRevolutionSurface(CATICGMUnknown.getCPtr(in_));
    // A zero pointer from the native lookup gives null. A non-zero one is wrapped with cMemoryOwn
    // false, so the wrapper does not take ownership of the native object.
    CATRevolutionSurface ret = (cPtr == IntPtr.Zero) ? null : new CATRevolutionSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
