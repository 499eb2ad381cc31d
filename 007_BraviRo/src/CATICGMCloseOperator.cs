/*
 * Wraps a native operator that is configured with a boolean operation type and an operand body,
 * executed by its own Run override, and read through two getters that return bodies. Each member
 * forwards the stored handle to its GMOperatorsInterfacePInvoke entry and rethrows any pending
 * native exception before returning. Returned pointers are wrapped as CATBody objects not marked
 * as owners.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATICGMCloseOperator : CATICGMTopOperator {
    private HandleRef swigCPtr;

    public CATICGMCloseOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMCloseOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMCloseOperator obj) {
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
    /// The enum crosses as its int value. This overload also passes a journal list, and the
    /// overload below omits it and calls a separate native entry point.
    /// </summary>
    public virtual void SetBooleanOperation(CATDynBooleanType iOpType, CATBody iOperandBody, CATCGMJournalList iReport) {
      GMOperatorsInterfacePInvoke.CATICGMCloseOperator_SetBooleanOperation__SWIG_0(swigCPtr, (int)iOpType, CATBody.getCPtr(iOperandBody), CATCGMJournalList.getCPtr(iReport));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetBooleanOperation(CATDynBooleanType iOpType, CATBody iOperandBody) {
      GMOperatorsInterfacePInvoke.CATICGMCloseOperator_SetBooleanOperation__SWIG_1(swigCPtr, (int)iOpType, CATBody.getCPtr(iOperandBody));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides the base Run so execution reaches this class's own native entry; the int status is
    /// returned unchanged.
    /// </summary>
    public override int Run() {
      int retVal = GMOperatorsInterfacePInvoke.CATICGMCloseOperator_Run(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return retVal;
    }

    /// <summary>
    /// A zero pointer becomes null; otherwise the body is wrapped with cMemoryOwn false. The
    /// wrapper is built before the exception check, so on a pending exception it is simply dropped.
    /// </summary>
    public override CATBody GetResult() {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMCloseOperator_GetResult(swigCPtr);
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping rule as GetResult, but through a separate native getter.
    /// </summary>
    public virtual CATBody GetBooleanResult() {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMCloseOperator_GetBooleanResult(swigCPtr);
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
