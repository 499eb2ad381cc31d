/*
 * Wraps a native elliptical curve of the CATPCurve kind, with a major and minor axis, an offset
 * angle, a centre given as a CATSurParam, start and end angles, and a supporting CATSurface. The
 * getters return native doubles by value, and the setters forward single values. Every call is
 * followed by the pending-exception check that CATPCurve uses.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATPEllipse : CATPCurve {
    /// <summary>
    /// This class keeps the unconverted pointer, while CATPCurve receives the upcast one. Each
    /// level of the hierarchy therefore calls native code with a pointer of its own type.
    /// </summary>
    public CATPEllipse(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATPEllipse obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    private HandleRef swigCPtr;

    /// <summary>
    /// The double is read before the exception check, so a native error replaces it with a throw.
    /// </summary>
    public virtual double GetMajorAxis() {
      double ret = GeometricObjectsPInvoke.CATPEllipse_GetMajorAxis(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double GetMinorAxis() {
      double ret = GeometricObjectsPInvoke.CATPEllipse_GetMinorAxis(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double GetOffsetAngle() {
      double ret = GeometricObjectsPInvoke.CATPEllipse_GetOffsetAngle(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double GetStartAngle() {
      double ret = GeometricObjectsPInvoke.CATPEllipse_GetStartAngle(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double GetEndAngle() {
      double ret = GeometricObjectsPInvoke.CATPEllipse_GetEndAngle(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// All seven values go in one native call. iCenter is passed as a raw pointer and kept alive,
    /// while iSupport goes as a HandleRef, with null becoming a zero pointer.
    /// </summary>
    public virtual void Set(double iMajorAxis, double iMinorAxis, double iOffsetAngle, CATSurParam iCenter, double iStart, double iEnd, CATSurface iSupport) {
      IntPtr intPtr_iCenter = CATSurParam.getCPtr(iCenter).Handle;
      GeometricObjectsPInvoke.CATPEllipse_Set(swigCPtr, iMajorAxis, iMinorAxis, iOffsetAngle, intPtr_iCenter, iStart, iEnd, CATSurface.getCPtr(iSupport));
      GC.KeepAlive(iCenter);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The value is forwarded unchanged, and no range check is made in managed code.
    /// </summary>
    public virtual void SetMajorAxis(double iNewMajorAxis) {
      GeometricObjectsPInvoke.CATPEllipse_SetMajorAxis(swigCPtr, iNewMajorAxis);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetMinorAxis(double iNewMinorAxis) {
      GeometricObjectsPInvoke.CATPEllipse_SetMinorAxis(swigCPtr, iNewMinorAxis);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetOffsetAngle(double iNewOffsetAngle) {
      GeometricObjectsPInvoke.CATPEllipse_SetOffsetAngle(swigCPtr, iNewOffsetAngle);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetCenter(CATSurParam iNewCenter) {
      // Only the raw pointer is passed, so iNewCenter is kept alive across the call.
      IntPtr intPtr_iNewCenter = CATSurParam.getCPtr(iNewCenter).Handle;
      GeometricObjectsPInvoke.CATPEllipse_SetCenter(swigCPtr, intPtr_iNewCenter);
      GC.KeepAlive(iNewCenter);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual CATSurParam GetCenter() {
      // Returns a new CATSurParam whose wrapper is marked as owner.
      CATSurParam ret = new CATSurParam(GeometricObjectsPInvoke.CATPEllipse_GetCenter__SWIG_1(swigCPtr), true);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static CATPEllipse GetCATPEllipse(CATICGMUnknown in_) {
      IntPtr cPtr = GeometricObjectsPInvoke.CATPEllipse_GetCATPEllipse(CATICGMUnknown.getCPtr(in_));
      // Unlike GetCATPCurve, this builds the non-owning wrapper directly, without the factory. The
      // result is therefore either null or exactly a CATPEllipse.
      CATPEllipse ret = (cPtr == IntPtr.Zero) ? null : new CATPEllipse(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
