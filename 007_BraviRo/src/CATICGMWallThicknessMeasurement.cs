/*
 * Wraps a native wall-thickness measurement operator: step, sag and computation method each have a
 * setter and a getter backed by the native object, and GetThicknessResult returns the measured
 * result as a new managed wrapper. Every method passes this wrapper's handle and afterwards
 * rethrows any pending native exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMWallThicknessMeasurement : CATICGMTopOperator {
  internal new HandleRef swigCPtr;

  public CATICGMWallThicknessMeasurement(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMWallThicknessMeasurement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMWallThicknessMeasurement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual CGMWallThicknessResult GetThicknessResult() {
    // The true flag hands ownership of the returned native result to the new wrapper; there is no
    // zero-pointer check, so a wrapper is created even for a null pointer.
    CGMWallThicknessResult ret = new CGMWallThicknessResult(GMModelCmpInterfacesPInvoke.CATICGMWallThicknessMeasurement_GetThicknessResult(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetStep(double iStep) {
    GMModelCmpInterfacesPInvoke.CATICGMWallThicknessMeasurement_SetStep(swigCPtr, iStep);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetStep() {
    double ret = GMModelCmpInterfacesPInvoke.CATICGMWallThicknessMeasurement_GetStep(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSag(double iSag) {
    GMModelCmpInterfacesPInvoke.CATICGMWallThicknessMeasurement_SetSag(swigCPtr, iSag);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetSag() {
    double ret = GMModelCmpInterfacesPInvoke.CATICGMWallThicknessMeasurement_GetSag(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetComputationMethod(CATWallThicknessComputationMethod iMethod) {
    // The enum crosses to native code as its int value, and GetComputationMethod converts it back.
    GMModelCmpInterfacesPInvoke.CATICGMWallThicknessMeasurement_SetComputationMethod(swigCPtr, (int)iMethod);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATWallThicknessComputationMethod GetComputationMethod() {
    // The int is cast back without validation, so a number with no matching member still becomes a
    // CATWallThicknessComputationMethod value instead of raising an exception.
    CATWallThicknessComputationMethod ret = (CATWallThicknessComputationMethod)GMModelCmpInterfacesPInvoke.CATICGMWallThicknessMeasurement_GetComputationMethod(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
