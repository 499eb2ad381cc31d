/*
 * Wraps a native point geometry and exposes its three coordinates, singly or together, and as a
 * CATMathPoint. Each method forwards swigCPtr to GeometricObjectsPInvoke and rethrows any
 * exception the native side left pending. GetCATPoint converts a CATICGMUnknown, returning null
 * for a zero pointer, and otherwise hands the new wrapper to CATICGMUnknownFactory.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATPoint : CATGeometry {
  private HandleRef swigCPtr;

  /// <summary>
  /// CATGeometry gets the pointer converted by CATPoint_SWIGUpcast, while swigCPtr keeps the
  /// original pointer for the calls below.
  /// </summary>
  public CATPoint(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // <summary>
  // Use this method only if the instance of this class is Valid.
  // </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// All three are ref, so callers must initialize them; the native call can overwrite each one in
  /// place.
  /// </summary>
  public virtual void GetCoord(ref double ioFisrtCoord, ref double ioSecondCoord, ref double ioThirdCoord) {
    GeometricObjectsPInvoke.CATPoint_GetCoord(swigCPtr, ref ioFisrtCoord, ref ioSecondCoord, ref ioThirdCoord);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetX() {
    double ret = GeometricObjectsPInvoke.CATPoint_GetX(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetY() {
    double ret = GeometricObjectsPInvoke.CATPoint_GetY(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetZ() {
    double ret = GeometricObjectsPInvoke.CATPoint_GetZ(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathPoint GetMathPoint() {
    // The returned math point is wrapped with the ownership flag true, unlike the false flag used
    // for the cast in GetCATPoint.
    CATMathPoint ret = new CATMathPoint(GeometricObjectsPInvoke.CATPoint_GetMathPoint__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATPoint GetCATPoint(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATPoint_GetCATPoint(CATICGMUnknown.getCPtr(in_));
    // The wrapper goes through CATICGMUnknownFactory.Make and is cast with as, so anything Make
    // returns that is not a CATPoint becomes null instead of raising an exception.
    CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
