/*
 * Wraps a native curve local-analysis handle. Each query is forwarded and followed by a
 * pending-exception check; curvature and torsion come back as doubles, regularity as a raw int,
 * and two vectors as owned CATMathVector wrappers.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace BraviRo;

public class CATICGMLocalAnalysis1D : CATICGMVirtual {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the SWIGUpcast result; swigCPtr keeps the unconverted cPtr.
  /// </summary>
  public CATICGMLocalAnalysis1D(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMLocalAnalysis1D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMLocalAnalysis1D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Release step first, then base disposal with the same flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual double GetCurvature() {
    double ret = GMModelInterfacesPInvoke.CATICGMLocalAnalysis1D_GetCurvature(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetTorsion() {
    double ret = GMModelInterfacesPInvoke.CATICGMLocalAnalysis1D_GetTorsion(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsARegularParam() {
    // The int is passed back unconverted, not mapped to bool, so callers compare it themselves.
    int ret = GMModelInterfacesPInvoke.CATICGMLocalAnalysis1D_IsARegularParam(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathVector GetMainNormal() {
    // Wrapped with cMemoryOwn true and no zero-pointer test, so a CATMathVector object is always
    // returned; the same holds for GetBiNormal.
    CATMathVector ret = new CATMathVector(GMModelInterfacesPInvoke.CATICGMLocalAnalysis1D_GetMainNormal(swigCPtr), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathVector GetBiNormal() {
    CATMathVector ret = new CATMathVector(GMModelInterfacesPInvoke.CATICGMLocalAnalysis1D_GetBiNormal(swigCPtr), true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
