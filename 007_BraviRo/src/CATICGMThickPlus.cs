/*
 * Wraps a native operator that derives from CATICGMTopOperator and forwards each method to a
 * GMOperatorsInterfacePInvoke entry point with swigCPtr as receiver. Faces and offset values enter
 * through two Append overloads and a default-offset setter, and the remaining setters pass flags,
 * a short mode and a deviation value straight through. Run and GetResult override the base
 * versions, so code holding a CATICGMTopOperator reference reaches this operator's native entry
 * points. Overloads with fewer arguments call their own native entry points instead of delegating
 * to the longer form, and every call ends with the pending-exception check.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMThickPlus : CATICGMTopOperator {
  /// <summary>
  /// Keeps the pointer as passed to the constructor; the base class holds the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMThickPlus(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMThickPlus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMThickPlus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return (swigCPtr);
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The whole list goes to native code together with one offset value in a single call; a null
  /// list passes as a zero handle through getCPtr.
  /// </summary>
  public virtual void Append(CATListPtrCATFace iFacesToOffset, double iOffsetValue) {
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_Append__SWIG_0(swigCPtr, CATListPtrCATFace.getCPtr(iFacesToOffset), iOffsetValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-face form with its own native entry point; a null face passes as a zero handle.
  /// </summary>
  public virtual void Append(CATFace iFaceToOffset, double iOffsetValue) {
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_Append__SWIG_1(swigCPtr, CATFace.getCPtr(iFaceToOffset), iOffsetValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetDefaultOffsetValue(double iOffsetValue) {
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_SetDefaultOffsetValue(swigCPtr, iOffsetValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a short rather than a bool or int and forwards it unchanged.
  /// </summary>
  public virtual void SetSharpBorderMode(short iSharpBorderOptimisation) {
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_SetSharpBorderMode(swigCPtr, iSharpBorderOptimisation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPropagationOff() {
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_SetPropagationOff(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int status is returned as is; no value is interpreted or turned into an exception
  /// here.
  /// </summary>
  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMThickPlus_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMThickPlus_GetResult(swigCPtr);
    // Null when native code returns zero; otherwise the CATBody wrapper is created without
    // ownership.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetJournalTypeForFaceOffset(CATCGMJournal.Type iTypeForFaceCreation, CATCGMJournalInfo iAdditionalInfo) {
    // The enum is cast to its underlying int for the call; a null iAdditionalInfo passes as a zero
    // handle.
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_0(swigCPtr, (int)iTypeForFaceCreation, CATCGMJournalInfo.getCPtr(iAdditionalInfo));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetJournalTypeForFaceOffset(CATCGMJournal.Type iTypeForFaceCreation) {
    // Calls a separate native entry point rather than the two-argument form, so any default
    // journal info is chosen natively.
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_1(swigCPtr, (int)iTypeForFaceCreation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOffsetMixte(bool iWithRegul, bool iRemoveTrickyOnlyThenRegul) {
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_SetOffsetMixte__SWIG_0(swigCPtr, iWithRegul, iRemoveTrickyOnlyThenRegul);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOffsetMixte(bool iWithRegul) {
    // The second flag is absent here; its value is whatever the separate native entry point uses,
    // not something set in managed code.
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_SetOffsetMixte__SWIG_1(swigCPtr, iWithRegul);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLocalRegularization(bool iLocalRegul) {
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_SetLocalRegularization(swigCPtr, iLocalRegul);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetDeviationAllowed(double iDeviation) {
    // The deviation is forwarded without any managed sign or range check.
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_SetDeviationAllowed(swigCPtr, iDeviation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetDeviationMode(bool iWithDeviation) {
    GMOperatorsInterfacePInvoke.CATICGMThickPlus_SetDeviationMode(swigCPtr, iWithDeviation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
