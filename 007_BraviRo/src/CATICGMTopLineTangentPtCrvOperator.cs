/*
 * Wraps the native CATICGMTopLineTangentPtCrvOperator with a support mode that can be set and read
 * back. Unlike the CrvCrv wrapper, it has no parameterless SetSupportMode.
 */
namespace BraviRo {
  public class CATICGMTopLineTangentPtCrvOperator : CATICGMTopTangentCurveOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    public CATICGMTopLineTangentPtCrvOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopLineTangentPtCrvOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopLineTangentPtCrvOperator obj) {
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
    /// The mode int is forwarded unchecked to native code.
    /// </summary>
    public virtual void SetSupportMode(int iSupport) {
      GMOperatorsInterfacePInvoke.CATICGMTopLineTangentPtCrvOperator_SetSupportMode(swigCPtr, iSupport);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ioSupport is passed by ref, so the caller's variable holds the native value after the call,
    /// even when a pending exception is then thrown.
    /// </summary>
    public virtual void GetSupportMode(ref int ioSupport) {
      GMOperatorsInterfacePInvoke.CATICGMTopLineTangentPtCrvOperator_GetSupportMode(swigCPtr, ref ioSupport);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }
 
 }
}
