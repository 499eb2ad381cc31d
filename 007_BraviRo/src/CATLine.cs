/*
 * Wraps a native line object: it reads and sets the line's origin and direction, or redefines the
 * line from two points, by forwarding each call through GeometricObjectsPInvoke with the stored
 * handle. After each call it rethrows any error recorded in SWIGPendingException. Points are
 * passed as raw IntPtr values, so those methods hold their argument wrappers alive with
 * GC.KeepAlive until the native call has returned.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATLine : CATCurve {
  /// <summary>
  /// Pointer to the native object for this class's own calls. It is stored separately from the
  /// upcast pointer given to CATCurve.
  /// </summary>
  private HandleRef swigCPtr;

  public CATLine(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  /// <summary>
  /// Writes the direction into the caller's ioDirection rather than allocating a new one. Contrast
  /// this with the GetDirection overload that takes no argument.
  /// </summary>
  public virtual void GetDirection(CATMathDirection ioDirection) {
    GeometricObjectsPInvoke.CATLine_GetDirection__SWIG_0(swigCPtr, CATMathDirection.getCPtr(ioDirection));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Set(CATMathPoint iSegmentLimit1, CATMathPoint iSegmentLimit2) {
    // Taking .Handle turns each HandleRef into a bare IntPtr. A bare IntPtr does not keep the
    // CATMathPoint wrapper reachable, which is why the GC.KeepAlive calls follow the native call.
    // A null point gives IntPtr.Zero.
    IntPtr ip = CATMathPoint.getCPtr(iSegmentLimit1).Handle;
    IntPtr ip2 = CATMathPoint.getCPtr(iSegmentLimit2).Handle;
    GeometricObjectsPInvoke.CATLine_Set__SWIG_0(swigCPtr, ip, ip2);
    // Without these calls the points could be collected, and their native memory possibly freed,
    // while native code was still reading them.
    GC.KeepAlive(iSegmentLimit1);
    GC.KeepAlive(iSegmentLimit2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Set(CATMathPoint iNewOrigin, CATMathDirection iNewDirection) {
    IntPtr ip = CATMathPoint.getCPtr(iNewOrigin).Handle;
    GeometricObjectsPInvoke.CATLine_Set__SWIG_1(swigCPtr, ip, CATMathDirection.getCPtr(iNewDirection));
    GC.KeepAlive(iNewOrigin);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOrigin(CATMathPoint iNewOrigin) {
    IntPtr ip = CATMathPoint.getCPtr(iNewOrigin).Handle;
    GeometricObjectsPInvoke.CATLine_SetOrigin(swigCPtr, ip);
    GC.KeepAlive(iNewOrigin);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The direction goes in as a HandleRef, which keeps its wrapper alive by itself, so no KeepAlive
  /// is needed here.
  /// </summary>
  public virtual void SetDirection(CATMathDirection iNewDirection) {
    GeometricObjectsPInvoke.CATLine_SetDirection(swigCPtr, CATMathDirection.getCPtr(iNewDirection));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATMathPoint GetOrigin() {
    // The wrapper is created with ownership set to true, so the returned CATMathPoint is in charge
    // of the native object it wraps.
    CATMathPoint ret = new CATMathPoint(GeometricObjectsPInvoke.CATLine_GetOrigin__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathDirection GetDirection() {
    CATMathDirection ret = new CATMathDirection(GeometricObjectsPInvoke.CATLine_GetDirection__SWIG_1(swigCPtr), true);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Unlike CATLaw.GetCATLaw, this builds the non-owning CATLine
  /// directly rather than through CATICGMUnknownFactory.Make.
  /// </summary>
  public static CATLine GetCATLine(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATLine_GetCATLine(CATICGMUnknown.getCPtr(in_));
    CATLine ret = (cPtr == IntPtr.Zero) ? null : new CATLine(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
