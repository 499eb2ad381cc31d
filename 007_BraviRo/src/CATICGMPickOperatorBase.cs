/*
 * Holds the settings shared by pick operators: the bodies to test, their tessellation parameters,
 * an optional transformation and part identifier, and a tolerance. Derived pick classes pass their
 * upcast pointer up to this class, which in turn passes its own upcast pointer to CATICGMOperator.
 * Each layer therefore keeps the pointer type its own native entry points expect. Every method
 * forwards to native code and rethrows a pending native exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATICGMPickOperatorBase : CATICGMOperator {
  private HandleRef swigCPtr;

  public CATICGMPickOperatorBase(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMPickOperatorBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing operator without a null check.
  /// </summary>
  public static HandleRef getCPtr(CATICGMPickOperatorBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr () { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    // ReleaseForDispose runs before the base disposal, and each wrapper in these files keeps that
    // same order.
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Each AddBody and AddBodies overload maps to its own native entry point; the shorter forms take
  /// no transformation or part identifier.
  /// </summary>
  public virtual void AddBody(CATBody ipBody, CATCGMTessellateParam iTessParameters) {
    GMModelCmpInterfacesPInvoke.CATICGMPickOperatorBase_AddBody__SWIG_0(swigCPtr, CATBody.getCPtr(ipBody), CATCGMTessellateParam.getCPtr(iTessParameters));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddBodies(CATListPtrCATBody iBodies, CATCGMTessellateParam iTessParameters) {
    GMModelCmpInterfacesPInvoke.CATICGMPickOperatorBase_AddBodies__SWIG_0(swigCPtr, CATListPtrCATBody.getCPtr(iBodies), CATCGMTessellateParam.getCPtr(iTessParameters));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddBody(CATBody ipBody, CATCGMTessellateParam iTessParameters, CATMathTransformation iTransform, IntPtr iPartId) {
    // Unlike the HandleRef arguments, the transformation is passed as a bare pointer, so the
    // GC.KeepAlive below keeps its wrapper from being collected mid-call.
    IntPtr jarg3 = CATMathTransformation.getCPtr(iTransform).Handle;
    // iPartId is passed to native code unchanged.
    GMModelCmpInterfacesPInvoke.CATICGMPickOperatorBase_AddBody__SWIG_1(swigCPtr, CATBody.getCPtr(ipBody), CATCGMTessellateParam.getCPtr(iTessParameters), jarg3, iPartId);
    GC.KeepAlive(iTransform);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddBodies(CATListPtrCATBody iBodies, CATCGMTessellateParam iTessParameters, CATMathTransformation iTransform, IntPtr iPartId) {
    // The transformation gets the same bare-pointer handling here as in the single-body overload.
    IntPtr jarg3 = CATMathTransformation.getCPtr(iTransform).Handle;
    GMModelCmpInterfacesPInvoke.CATICGMPickOperatorBase_AddBodies__SWIG_1(swigCPtr, CATListPtrCATBody.getCPtr(iBodies), CATCGMTessellateParam.getCPtr(iTessParameters), jarg3, iPartId);
    GC.KeepAlive(iTransform);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTolerance(double iTolerance) {
    // The tolerance is passed through with no range check on this side.
    GMModelCmpInterfacesPInvoke.CATICGMPickOperatorBase_SetTolerance(swigCPtr, iTolerance);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetTolerance() {
    double ret = GMModelCmpInterfacesPInvoke.CATICGMPickOperatorBase_GetTolerance(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
