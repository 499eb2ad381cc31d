/*
 * Wraps the native CATICGMHLROperator as a managed operator: callers add bodies, with or without a
 * transformation, set a projection plane, can enable clash computation mode, and read back a
 * CATHLRResult. Every member forwards the stored handle to a GMOperatorsInterfacePInvoke function
 * and then rethrows any exception the native side left pending in SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

//-------------------------------------------------------
// Library : CGGeoOperators
// Module : CATICGMHLROperator.h
// Interface : CATICGMHLROperator
//-------------------------------------------------------

namespace BraviRo
{
    public class CATICGMHLROperator : CATICGMOperator
    {
    //--------------------------------
    // Constructor
    //--------------------------------
    public CATICGMHLROperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHLROperator_SWIGUpcast(cPtr), cMemoryOwn)
    {
		// Keeps the pointer from before the upcast for this class's own native calls, while the
		// base holds the upcast one.
		swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Primarily used by swig interface layer, do not modify
    /// </summary>
    /// <param name="obj"></param>
    public static HandleRef getCPtr(CATICGMHLROperator obj) {
        // A null operator maps to a HandleRef over IntPtr.Zero, so native code receives a null
        // pointer instead of the call failing in managed code.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Primarily used by swig interface layer, do not modify
    /// </summary>
    public HandleRef GetNativeCPtr() {
        return swigCPtr;
    }

    protected override void Dispose(bool disposing)
    {
        base.ReleaseForDispose();
        base.Dispose(disposing);
    }


    // HandleRef to c++ CATICGMHLROperator implementation
    private HandleRef swigCPtr;
    public virtual uint AddBodyInstance(CATBody iBody, CATMathTransformation iTransformation) {
      // Only the raw Handle of the transformation is taken, and that does not keep its wrapper
      // reachable. The GC.KeepAlive after the native call stops the wrapper from being collected
      // and finalized while native code may still use the pointer. A null transformation passes
      // IntPtr.Zero.
      IntPtr cPtr_CATMathTransformation = CATMathTransformation.getCPtr(iTransformation).Handle;
      uint ret = GMOperatorsInterfacePInvoke.CATICGMHLROperator_AddBodyInstance(swigCPtr, CATBody.getCPtr(iBody), cPtr_CATMathTransformation);
      GC.KeepAlive(iTransformation);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual uint AddBody(CATBody iBody) {
      // The body goes over as a HandleRef, which keeps its wrapper alive during the call, so no
      // KeepAlive is needed here.
      uint ret = GMOperatorsInterfacePInvoke.CATICGMHLROperator_AddBody(swigCPtr, CATBody.getCPtr(iBody));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void EnableClashComputationMode() {
      GMOperatorsInterfacePInvoke.CATICGMHLROperator_EnableClashComputationMode(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetProjectionPlane(CATMathPlane iProjectionPlane) {
      IntPtr cPtr_CATMathPlane = CATMathPlane.getCPtr(iProjectionPlane).Handle;
      GMOperatorsInterfacePInvoke.CATICGMHLROperator_SetProjectionPlane(swigCPtr, cPtr_CATMathPlane);
      // Same lifetime guard as in AddBodyInstance: the plane wrapper must stay reachable until the
      // native call returns.
      GC.KeepAlive(iProjectionPlane);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual CATHLRResult GetResult() {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMHLROperator_GetResult(swigCPtr);
      // A zero pointer yields null, and a non-zero one is wrapped with cMemoryOwn false.
      CATHLRResult ret = (cPtr == IntPtr.Zero) ? null : new CATHLRResult(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
