/*
 * Wraps the native CATICGMTopExtrapolWireOpe operator, which callers configure with a continuity
 * type and a limit, run, and then read a result body from, optionally with a journal. Each call
 * forwards swigCPtr to GMOperatorsInterfacePInvoke and throws if the native side left an exception
 * pending. Result bodies are wrapped with the ownership flag false.
 */
namespace BraviRo {
  public class CATICGMTopExtrapolWireOpe : CATICGMTopOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    public CATICGMTopExtrapolWireOpe(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopExtrapolWireOpe_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopExtrapolWireOpe obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
 public  global::System.Runtime.InteropServices. HandleRef GetNativeCPtr(){
            return swigCPtr;
        }
    
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
   }

    /// <summary>
    /// The int goes to native code unchecked; what each value means is decided there.
    /// </summary>
    public virtual void SetContinuityType(int type) {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrapolWireOpe_SetContinuityType(swigCPtr, type);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Two overloads give the limit either as a length or as a limiting body, each paired with the
    /// vertex and each bound to its own native entry point.
    /// </summary>
    public virtual void SetExtrapolLimit(CATVertex iVertex, double ilength) {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_0(swigCPtr, CATVertex.getCPtr(iVertex), ilength);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetExtrapolLimit(CATVertex iVertex, CATBody iLimBody) {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrapolWireOpe_SetExtrapolLimit__SWIG_1(swigCPtr, CATVertex.getCPtr(iVertex), CATBody.getCPtr(iLimBody));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public override int Run() {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopExtrapolWireOpe_Run(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
 
    public override CATBody GetResult() { 
      global::System.IntPtr __ret = GMOperatorsInterfacePInvoke.CATICGMTopExtrapolWireOpe_GetResult__SWIG_0(swigCPtr);
      // A zero native pointer becomes null, so callers must check the result before use.
      CATBody ret = (__ret == global::System.IntPtr.Zero) ? null : new CATBody(__ret, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the parameterless GetResult but also passes the journal list's handle; a null iJourn
    /// is sent as a zero pointer through getCPtr.
    /// </summary>
    public override CATBody GetResult(CATCGMJournalList iJourn) {
      global::System.IntPtr __ret = GMOperatorsInterfacePInvoke.CATICGMTopExtrapolWireOpe_GetResult__SWIG_1(swigCPtr, CATCGMJournalList.getCPtr(iJourn));
      CATBody ret = (__ret == global::System.IntPtr.Zero) ? null : new CATBody(__ret, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no argument and sets the native option only; no member here switches it back.
    /// </summary>
    public virtual void SetNoSimplifOnLine() {
      GMOperatorsInterfacePInvoke.CATICGMTopExtrapolWireOpe_SetNoSimplifOnLine(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }
 
 }
}
