/*
 * Wraps a native operator with a point and optional limits as inputs. It reports a distance, a
 * curve parameter and a point on the curve. Setters pass raw pointers and use GC.KeepAlive to keep
 * their arguments' wrappers alive during the call. Every method rethrows a pending native
 * exception before returning.
 */
namespace BraviRo {
using System;

  public class CATICGMDistanceMinPtCrv : CATICGMOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMDistanceMinPtCrv(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMDistanceMinPtCrv_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDistanceMinPtCrv obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
   }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Returns the double produced natively.
  /// </summary>
  public virtual double GetDistance() {
    double ret = GMModelInterfacesPInvoke.CATICGMDistanceMinPtCrv_GetDistance(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters here, the pointer is not checked against zero and the wrapper is
  /// built with true as its ownership flag, so a CATCrvParam object is always returned.
  /// </summary>
  public virtual CATCrvParam GetCrvParam() {
    CATCrvParam ret = new CATCrvParam(GMModelInterfacesPInvoke.CATICGMDistanceMinPtCrv_GetCrvParam(swigCPtr), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero pointers and results of another type, after the as cast, both come back as null.
  /// </summary>
  public virtual CATPointOnCurve GetPointOnCurve() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMDistanceMinPtCrv_GetPointOnCurve(swigCPtr);
    CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iLimits goes across as a raw pointer, so GC.KeepAlive stops its wrapper from being collected
  /// before the native call ends.
  /// </summary>
  public virtual void SetLimits(CATCrvLimits iLimits) {
    IntPtr cPtr = CATCrvLimits.getCPtr(iLimits).Handle;
    GMModelInterfacesPInvoke.CATICGMDistanceMinPtCrv_SetLimits(swigCPtr, cPtr);
    GC.KeepAlive(iLimits);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same raw-pointer pattern as SetLimits: without GC.KeepAlive, iPoint could become unreachable
  /// while the native side still reads it.
  /// </summary>
  public virtual void SetPoint(CATMathPoint iPoint) {
    IntPtr cPtr = CATMathPoint.getCPtr(iPoint).Handle;
    GMModelInterfacesPInvoke.CATICGMDistanceMinPtCrv_SetPoint(swigCPtr, cPtr);
    GC.KeepAlive(iPoint);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
