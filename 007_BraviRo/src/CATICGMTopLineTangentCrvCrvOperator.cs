/*
 * Wraps the native CATICGMTopLineTangentCrvCrvOperator under CATICGMTopTangentCurveOperator and
 * adds a support mode. The mode can be set with a value, set with no value, or read back through a
 * ref int. Each call forwards swigCPtr and throws any exception the native side left pending.
 */
namespace BraviRo {
  public class CATICGMTopLineTangentCrvCrvOperator : CATICGMTopTangentCurveOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    public CATICGMTopLineTangentCrvCrvOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopLineTangentCrvCrvOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopLineTangentCrvCrvOperator obj) {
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
    /// The int mode is forwarded unchecked; its meaning is defined natively.
    /// </summary>
    public virtual void SetSupportMode(int iSupport) {
      GMOperatorsInterfacePInvoke.CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_0(swigCPtr, iSupport);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls a separate native entry point with no mode, so any default is chosen natively.
    /// </summary>
    public virtual void SetSupportMode() {
      GMOperatorsInterfacePInvoke.CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_1(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The caller's int is passed by ref and holds the native value after the call; nothing here
    /// requires SetSupportMode to be called first.
    /// </summary>
    public virtual void GetSupportMode(ref int ioSupportMode) {
      GMOperatorsInterfacePInvoke.CATICGMTopLineTangentCrvCrvOperator_GetSupportMode(swigCPtr, ref ioSupportMode);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }
 
 }
}
