/*
 * Wraps a native extrude operator whose setters configure profile closure, the boolean
 * combination, trimming, result mode, thin-solid output, simplification and freezing, and whose
 * getters read back the boolean result body, its journal and an invariance flag. Many setters come
 * in pairs, one with a value and one without, each bound to its own native entry point. Every call
 * passes swigCPtr to GMOperatorsInterfacePInvoke and throws any exception the native side left
 * pending.
 */
namespace BraviRo {
  public class CATICGMTopExtrude : CATICGMTopOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    public CATICGMTopExtrude(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopExtrude obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
 public  global::System.Runtime.InteropServices. HandleRef GetNativeCPtr(){
            return swigCPtr;
        }
    
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
   }

    public virtual void SetProfileClosure() {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetProfileClosure(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum is cast to int for the native call, so its numeric values must match those the
    /// native side expects.
    /// </summary>
    public virtual void SetOperation(CATTopBooleanType iBoolType) {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetOperation__SWIG_0(swigCPtr, (int)iBoolType);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls a separate native entry point with no boolean type, so the choice is made natively.
    /// </summary>
    public virtual void SetOperation() {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetOperation__SWIG_1(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null iTrimBody is passed as a zero pointer via getCPtr rather than rejected here.
    /// </summary>
    public virtual void SetTrim(CATBody iTrimBody) {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetTrim__SWIG_0(swigCPtr, CATBody.getCPtr(iTrimBody));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetTrim() {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetTrim__SWIG_1(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iBothResultRequired is passed straight through; the no-argument overload below uses a
    /// different native entry point.
    /// </summary>
    public virtual void SetResultMode(bool iBothResultRequired) {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetResultMode__SWIG_0(swigCPtr, iBothResultRequired);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetResultMode() {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetResultMode__SWIG_1(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iThinSolidThickness goes to native code as a double array whose length is not checked here,
    /// so the caller must supply as many values as the native side reads; a null wire list becomes
    /// a zero pointer.
    /// </summary>
    public virtual void SetThinSolidMode(bool iThinSolidMode, bool iIsNeutralFiber, double[] iThinSolidThickness, CATListPtrCATDomain iWireListWithReverseThinSolidSide) {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetThinSolidMode__SWIG_0(swigCPtr, iThinSolidMode, iIsNeutralFiber, iThinSolidThickness, CATListPtrCATDomain.getCPtr(iWireListWithReverseThinSolidSide));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as above without the wire list, bound to its own native entry point.
    /// </summary>
    public virtual void SetThinSolidMode(bool iThinSolidMode, bool iIsNeutralFiber, double[] iThinSolidThickness) {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetThinSolidMode__SWIG_1(swigCPtr, iThinSolidMode, iIsNeutralFiber, iThinSolidThickness);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The value-taking overload passes iSimplify through; the parameterless one below leaves the
    /// setting to native code.
    /// </summary>
    public virtual void SetSimplification(bool iSimplify) {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetSimplification__SWIG_0(swigCPtr, iSimplify);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetSimplification() {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetSimplification__SWIG_1(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }
 
    /// <summary>
    /// Overrides the base freeze setting for this operator; the enum is cast to int here and
    /// GetFreezeMode casts the native int back, so both directions rely on matching numeric values.
    /// </summary>
    public override void SetFreezeMode(CATBodyFreezeMode iOnOrOff) {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrude_SetFreezeMode(swigCPtr, (int)iOnOrOff);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public override CATBodyFreezeMode GetFreezeMode() {
      CATBodyFreezeMode ret = (CATBodyFreezeMode)GMOperatorsInterfacePInvoke.CATICGMTopExtrude_GetFreezeMode(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns null when the native side gives a zero pointer; otherwise the body is wrapped with
    /// the ownership flag false. The wrapper is built before the pending-exception check, so on an
    /// error it is discarded and the exception thrown.
    /// </summary>
    public virtual CATBody GetBooleanResult() { 
      global::System.IntPtr __ret = GMOperatorsInterfacePInvoke.CATICGMTopExtrude_GetBooleanResult(swigCPtr);
      CATBody ret = (__ret == global::System.IntPtr.Zero) ? null : new CATBody(__ret, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping rules as GetBooleanResult, applied to the journal list.
    /// </summary>
    public virtual CATCGMJournalList GetBooleanJournal() { 
      global::System.IntPtr __ret = GMOperatorsInterfacePInvoke.CATICGMTopExtrude_GetBooleanJournal(swigCPtr);
      CATCGMJournalList ret = (__ret == global::System.IntPtr.Zero) ? null : new CATCGMJournalList(__ret, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native flag unchanged unless a pending exception is thrown.
    /// </summary>
    public virtual bool IsResultInvariant() {
      bool ret = GMOperatorsInterfacePInvoke.CATICGMTopExtrude_IsResultInvariant(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// oErrors is passed by handle, so the native side works on the caller's list; the bool is
    /// returned unless a pending exception is thrown. Unlike the other members this one is not
    /// virtual, so derived classes cannot override it.
    /// </summary>
    public bool CheckOperands(CATListValCATString oErrors) {
      bool ret = GMOperatorsInterfacePInvoke.CATICGMTopExtrude_CheckOperands(swigCPtr, CATListValCATString.getCPtr(oErrors));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
 
 }
}
