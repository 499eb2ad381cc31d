/*
 * Wraps a native curve made of a sequence of sub-curves, so managed code can replace the whole
 * list with Set or add one curve at a time with Append. Each argument goes across as a HandleRef
 * or a plain value. Every call is followed by a SWIGPendingException check that rethrows errors
 * raised on the native side.
 */
using System;

namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATSimCurve : CATEdgeCurve {

  /// <summary>
  /// This type's own native pointer; the base class holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public CATSimCurve(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATSimCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSimCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }

  /// <summary>
  /// The curve, limit and orientation lists go across as HandleRefs, which keep their wrappers
  /// reachable for the duration of the call, so no GC.KeepAlive is needed here.
  /// </summary>
  public virtual void Set(CATListPtrCATCurve iNewCurves, CATListPtrCATCrvLimits iLimits, CATListOfInt iOrns, double iGap) {
    GeometricObjectsPInvoke.CATSimCurve_Set(swigCPtr, CATListPtrCATCurve.getCPtr(iNewCurves), CATListPtrCATCrvLimits.getCPtr(iLimits), CATListOfInt.getCPtr(iOrns), iGap);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATCurve iNewSubElement, double iNewGap, short iOrnVsEdgeCurve) {
    GeometricObjectsPInvoke.CATSimCurve_Append__SWIG_0(swigCPtr, CATCurve.getCPtr(iNewSubElement), iNewGap, iOrnVsEdgeCurve);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Append overload maps to its own native entry point. The shorter ones pass no orientation,
  /// or no gap either, and leave those values to the native side.
  /// </summary>
  public virtual void Append(CATCurve iNewSubElement, double iNewGap) {
    GeometricObjectsPInvoke.CATSimCurve_Append__SWIG_1(swigCPtr, CATCurve.getCPtr(iNewSubElement), iNewGap);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATCurve NewSubElement) {
    GeometricObjectsPInvoke.CATSimCurve_Append__SWIG_2(swigCPtr, CATCurve.getCPtr(NewSubElement));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public static CATSimCurve GetCATSimCurve(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATSimCurve_GetCATSimCurve(CATICGMUnknown.getCPtr(in_));
    // A zero pointer gives null; otherwise the result is a wrapper that does not own the native
    // object.
    CATSimCurve ret = (cPtr == IntPtr.Zero) ? null : new CATSimCurve(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
