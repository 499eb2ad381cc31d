/*
 * Wraps a native disconnect operator and adds one request on it, for filiation info about result
 * cells; the handle setup, release on dispose and pending-exception rethrow match the other
 * operator wrappers.
 */
namespace BraviRo {
  public class CATICGMTopDisconnectOneCellOnly : CATICGMTopOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    public CATICGMTopDisconnectOneCellOnly(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopDisconnectOneCellOnly_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopDisconnectOneCellOnly obj) {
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
    /// Returns the native flag unchanged; if the native call left an exception pending, that
    /// exception is thrown and the flag is dropped.
    /// </summary>
    public virtual bool EnableResultCellsFiliationInfoRequest() {
      bool ret = GMOperatorsInterfacePInvoke.CATICGMTopDisconnectOneCellOnly_EnableResultCellsFiliationInfoRequest(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
 
 }
}
