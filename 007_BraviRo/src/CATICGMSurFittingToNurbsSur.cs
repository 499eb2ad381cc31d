/*
 * Wraps a native operator pointer and forwards each method to a matching
 * GMOperatorsInterfacePInvoke entry point, passing swigCPtr as the receiver. Setters pass their
 * ints and doubles through unchanged. The deviation, exactness and diagnosis queries return native
 * values as they come. Two methods turn returned pointers into CATSurParam and CATNurbsSurface
 * wrappers, with different ownership. After every call SWIGPendingException is checked, so a
 * native failure surfaces as a managed exception from that same method, and the wrapper itself
 * keeps no state beyond the pointer and enforces no order between setters, Run and queries.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMSurFittingToNurbsSur : CATICGMVirtual {
  /// <summary>
  /// Holds the pointer exactly as the constructor received it, while the base class gets the upcast
  /// form; HandleRef keeps this object reachable for the duration of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is handed to the base class only; this class never reads it.
  /// </summary>
  public CATICGMSurFittingToNurbsSur(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMSurFittingToNurbsSur obj) {
    // A null wrapper maps to a zero handle instead of throwing, so a null argument reaches native
    // code as IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return (swigCPtr);
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void Run() {
    GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_Run(swigCPtr);
    // An error recorded by the native side during the call is rethrown here rather than silently
    // dropped; the same check follows every native call in these wrappers.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRationalAllowed(int iAllowRational) {
    // The int goes through as given, with no managed range or boolean check, so negative or large
    // values reach native code unchanged.
    GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_SetRationalAllowed(swigCPtr, iAllowRational);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void ImposeSameParametrization() {
    GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_ImposeSameParametrization(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void ForbidPeriodicity() {
    GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_ForbidPeriodicity(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetInternalMinLength(double iInternalMinLength) {
    GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_SetInternalMinLength(swigCPtr, iInternalMinLength);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void ForceFitting() {
    GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_ForceFitting(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaxDegreeU(int iMaxDegree) {
    GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_SetMaxDegreeU(swigCPtr, iMaxDegree);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaxSegmentsU(int iMaxArcs) {
    GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_SetMaxSegmentsU(swigCPtr, iMaxArcs);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaxDegreeV(int iMaxDegree) {
    GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_SetMaxDegreeV(swigCPtr, iMaxDegree);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaxSegmentsV(int iMaxArcs) {
    GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_SetMaxSegmentsV(swigCPtr, iMaxArcs);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetMaxDeviation() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_GetMaxDeviation(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int rather than a bool, so callers interpret the value themselves.
  /// </summary>
  public virtual int IsExactTransformation() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_IsExactTransformation(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurParam ComputeNewParameter(CATSurParam iParamOnSurface) {
    // Only the raw pointer is extracted here; a null iParamOnSurface becomes IntPtr.Zero through
    // getCPtr.
    IntPtr cPtr = CATSurParam.getCPtr(iParamOnSurface).Handle;
    // The result is wrapped with ownership true, and unlike GetNurbsSurface there is no zero
    // check, so a CATSurParam wrapper is always created.
    CATSurParam ret = new CATSurParam(GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_ComputeNewParameter(swigCPtr, cPtr), true);
    // Nothing after extracting the handle uses iParamOnSurface, so without this the collector
    // could finalize it while native code is still reading it.
    GC.KeepAlive(iParamOnSurface);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATNurbsSurface GetNurbsSurface() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_GetNurbsSurface(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper is created with ownership false, so it is
    // not marked as owner of the surface.
    CATNurbsSurface ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetDiagnosis() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_GetDiagnosis(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both directions are set in one native call; each int passes through unchanged.
  /// </summary>
  public virtual void SetSideContinuity(int iSideContinuityU, int iSideContinuityV) {
    GMOperatorsInterfacePInvoke.CATICGMSurFittingToNurbsSur_SetSideContinuity(swigCPtr, iSideContinuityU, iSideContinuityV);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
