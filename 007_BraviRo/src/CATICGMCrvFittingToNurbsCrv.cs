/*
 * Wraps a native operator that is configured through value setters (rational flag, minimum length,
 * maximum degree, maximum arcs, knot vector) and parameterless switches, executed by Run, then
 * queried for a deviation, an exactness value, remapped curve parameters and two result objects.
 * The class derives from CATICGMVirtual rather than the top-operator base, so its Run is declared
 * here as a virtual void method, not an override. Each member forwards the stored handle to its
 * GMOperatorsInterfacePInvoke entry and rethrows any pending native exception. Returned objects
 * are wrapped without ownership, except the CATCrvParam from ComputeNewParameter, which is marked
 * as owned.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATICGMCrvFittingToNurbsCrv : CATICGMVirtual {
    private HandleRef swigCPtr;

    public CATICGMCrvFittingToNurbsCrv(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMCrvFittingToNurbsCrv obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    new public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// No status code comes back, so a failure shows up only as the rethrown pending exception.
    /// </summary>
    public virtual void Run() {
      GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_Run(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no argument; making the call is the whole setting, and this class has no matching call
    /// to turn it off.
    /// </summary>
    public virtual void Set3DCurveCreation() {
      GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_Set3DCurveCreation(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The flag is an int passed through as is; nothing here converts it to a bool or checks its
    /// range.
    /// </summary>
    public virtual void SetRationalAllowed(int iAllowRational) {
      GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_SetRationalAllowed(swigCPtr, iAllowRational);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like Set3DCurveCreation, a parameterless switch with no counterpart in this class.
    /// </summary>
    public virtual void ForbidPeriodicity() {
      GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_ForbidPeriodicity(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Another parameterless switch forwarded directly to native code.
    /// </summary>
    public virtual void ImposeSameParametrization() {
      GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_ImposeSameParametrization(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The double is forwarded without validation, so zero or negative values are left to native
    /// code.
    /// </summary>
    public virtual void SetInternalMinLength(double iInternalMinLength) {
      GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_SetInternalMinLength(swigCPtr, iInternalMinLength);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SetMaxDegree and SetMaxArcs both take plain ints with no bounds checked in the wrapper.
    /// </summary>
    public virtual void SetMaxDegree(int iMaxDegree) {
      GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_SetMaxDegree(swigCPtr, iMaxDegree);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetMaxArcs(int iMaxArcs) {
      GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_SetMaxArcs(swigCPtr, iMaxArcs);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// CATKnotVector.getCPtr turns a null knot vector into a zero pointer rather than throwing.
    /// </summary>
    public virtual void ImposeKnotVector(CATKnotVector iKnotVector) {
      GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_ImposeKnotVector(swigCPtr, CATKnotVector.getCPtr(iKnotVector));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual double GetMaxDeviation() {
      double retVal = GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_GetMaxDeviation(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return retVal;
    }

    /// <summary>
    /// Returned as a raw int, not converted to bool, so callers must interpret the value
    /// themselves.
    /// </summary>
    public virtual int IsExactTransformation() {
      int retVal = GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_IsExactTransformation(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return retVal;
    }

    public virtual CATCrvParam ComputeNewParameter(CATCrvParam iParamOnCurve) {
      // Only the raw IntPtr of iParamOnCurve reaches native code, and a raw pointer does not keep
      // its wrapper alive.
      IntPtr tmpiParamOnCurve = CATCrvParam.getCPtr(iParamOnCurve).Handle;
      // The result is wrapped with cMemoryOwn true, unlike the getters below, so the new
      // CATCrvParam is marked as owning its native value.
      CATCrvParam retVal = new CATCrvParam(GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_ComputeNewParameter(swigCPtr, tmpiParamOnCurve), true);
      // Keeps iParamOnCurve reachable until the native call has returned, so it cannot be
      // collected while its pointer is in use.
      GC.KeepAlive(iParamOnCurve);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return retVal;
    }

    /// <summary>
    /// A zero pointer gives null; otherwise a non-owning wrapper with cMemoryOwn false.
    /// </summary>
    public virtual CATPNurbs GetPNurbs() {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_GetPNurbs(swigCPtr);
      CATPNurbs ret = (cPtr == IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as GetPNurbs, producing a CATNurbsCurve wrapper.
    /// </summary>
    public virtual CATNurbsCurve GetNurbsCurve() {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMCrvFittingToNurbsCrv_GetNurbsCurve(swigCPtr);
      CATNurbsCurve ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
