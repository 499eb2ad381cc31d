/*
 * Wraps a native elementary surface, a subtype of CATSurface, so its origin and axis can be
 * reached through GeometricObjectsPInvoke. Each call checks SWIGPendingException afterwards and
 * rethrows any native error.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATElementarySurface : CATSurface {
  /// <summary>
  /// The base gets the upcast pointer, while swigCPtr keeps the original for the calls in this
  /// class.
  /// </summary>
  public CATElementarySurface(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATElementarySurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATElementarySurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  private HandleRef swigCPtr;

  public virtual void SetOrigin(CATMathPoint ioNewOrigin) {
    // Only the raw IntPtr is passed, not a HandleRef, so GC.KeepAlive below keeps ioNewOrigin from
    // being collected while the native call still uses it.
    IntPtr t_ioNewOrigin = CATMathPoint.getCPtr(ioNewOrigin).Handle;
    GeometricObjectsPInvoke.CATElementarySurface_SetOrigin(swigCPtr, t_ioNewOrigin);
    GC.KeepAlive(ioNewOrigin);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATMathAxis GetAxis() {
    // Unlike the other returned objects, the axis wrapper is created with ownership, so disposing
    // it deletes that native object.
    CATMathAxis ret = new CATMathAxis(GeometricObjectsPInvoke.CATElementarySurface_GetAxis__SWIG_2(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATElementarySurface GetCATElementarySurface(CATICGMUnknown in_) {
    // Returns null when the native lookup yields a zero pointer or when the factory result is not
    // a CATElementarySurface.
    IntPtr cPtr = GeometricObjectsPInvoke.CATElementarySurface_GetCATElementarySurface(CATICGMUnknown.getCPtr(in_));
    CATElementarySurface ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATElementarySurface(cPtr, false)) as CATElementarySurface;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
