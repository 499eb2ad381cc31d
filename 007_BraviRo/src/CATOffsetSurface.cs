/*
 * Wraps a native offset surface: a reference surface together with an offset value, optionally
 * given a NURBS approximation or a separate geometric representation. Getters and setters each
 * forward the stored pointer through GeometricObjectsPInvoke and rethrow any error the native side
 * left pending.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo {

public class CATOffsetSurface : CATSurface {
  /// <summary>
  /// Pointer typed for this class. The base receives the value returned by
  /// CATOffsetSurface_SWIGUpcast instead.
  /// </summary>
  private HandleRef swigCPtr;

  public CATOffsetSurface(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATOffsetSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATOffsetSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    // Hides the base method. A CATSurface-typed caller gets the upcast pointer.
    return swigCPtr;
  }

  public virtual double GetOffset() {
    double ret = GeometricObjectsPInvoke.CATOffsetSurface_GetOffset(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurface GetReference() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATOffsetSurface_GetReference(swigCPtr);
    // The reference is first wrapped as a non-owning CATSurface, then handed to
    // CATICGMUnknownFactory.Make. The 'as' cast yields null if Make returns anything that is not a
    // CATSurface.
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(double iOffset, CATSurface iReference, CATSurLimits iLimits) {
    // The limits are passed as a raw address. GC.KeepAlive after the call keeps the CATSurLimits
    // wrapper reachable until the native code returns.
    IntPtr cPtr_iLimits = CATSurLimits.getCPtr(iLimits).Handle;
    GeometricObjectsPInvoke.CATOffsetSurface_Set__SWIG_0(swigCPtr, iOffset, CATSurface.getCPtr(iReference), cPtr_iLimits);
    GC.KeepAlive(iLimits);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetApproximation(CATNurbsSurface iApproximation) {
    // A null approximation is passed as a zero handle, not rejected.
    GeometricObjectsPInvoke.CATOffsetSurface_SetApproximation(swigCPtr, CATNurbsSurface.getCPtr(iApproximation));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Set(double iOffset, CATSurface iReference, CATSurface iGeometricRep) {
    // Takes the geometric representation as a second surface instead of limits. Both surfaces go
    // by HandleRef, so no KeepAlive is needed.
    GeometricObjectsPInvoke.CATOffsetSurface_Set__SWIG_1(swigCPtr, iOffset, CATSurface.getCPtr(iReference), CATSurface.getCPtr(iGeometricRep));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public static CATOffsetSurface GetCATOffsetSurface(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATOffsetSurface_GetCATOffsetSurface(CATICGMUnknown.getCPtr(in_));
    // The native object is adopted without ownership. A zero pointer gives null.
    CATOffsetSurface ret = (cPtr == IntPtr.Zero) ? null : new CATOffsetSurface(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
