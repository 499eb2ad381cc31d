/*
 * Wraps a native operator derived from CATICGMTopOperator, forwarding each method to a
 * GMOperatorsInterfacePInvoke entry point with swigCPtr as receiver. Boolean switches and two
 * double values pass straight through, with no managed validation. Run and GetResult override the
 * base versions, so calls made through a CATICGMTopOperator reference reach this operator's native
 * code. The wrapper keeps no state beyond the pointer, and each call ends with the
 * pending-exception check.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMThickSurfacePlus : CATICGMTopOperator {
  /// <summary>
  /// Keeps the pointer as passed to the constructor, while the base class receives the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMThickSurfacePlus(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMThickSurfacePlus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return (swigCPtr);
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetOffsetMixte(bool iWithRegul) {
    // Only the single-flag form exists on this wrapper, unlike the two overloads on
    // CATICGMThickPlus.
    GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_SetOffsetMixte(swigCPtr, iWithRegul);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLocalRegularization(bool iLocalRegul) {
    GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_SetLocalRegularization(swigCPtr, iLocalRegul);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetDeviationAllowed(double iDeviation) {
    // The value reaches native code unchanged; no sign or range check happens here.
    GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_SetDeviationAllowed(swigCPtr, iDeviation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetDeviationMode(bool iWithDeviation) {
    GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_SetDeviationMode(swigCPtr, iWithDeviation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetConstantThickness(bool iConstantThickness) {
    GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_SetConstantThickness__SWIG_0(swigCPtr, iConstantThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetConstantThickness() {
    // The parameterless overload calls its own native entry point, so the value it sets is decided
    // there, not by a default in this code.
    GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_SetConstantThickness__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetG1HealingMode(bool iG1HealingMode) {
    GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_SetG1HealingMode(swigCPtr, iG1HealingMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetG1HealingTolerance(double iG1HealingTolerance) {
    // Forwarded unchanged; a zero or negative tolerance is not rejected on the managed side.
    GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_SetG1HealingTolerance(swigCPtr, iG1HealingTolerance);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRibbonSimplification(bool iRibbonSimplification) {
    GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_SetRibbonSimplification(swigCPtr, iRibbonSimplification);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_Run(swigCPtr);
    // The native int status is returned unchanged for the caller to inspect.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMThickSurfacePlus_GetResult(swigCPtr);
    // A zero pointer gives null; otherwise the CATBody wrapper is built with ownership false, so
    // it is not marked as owner of the body.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
