/*
 * Wraps a native line operator as a curve operator, with setters and getters for its first and
 * second limit lengths. The getters use ref parameters: the caller's variable is passed in and
 * holds whatever value the native side leaves in it after the call.
 */
namespace BraviRo {
  public class CATICGMTopLineOperator : CATICGMTopCurveOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    public CATICGMTopLineOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopLineOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopLineOperator obj) {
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
    /// The first and second limits are set independently; each double is forwarded with no check
    /// here.
    /// </summary>
    public virtual void SetFirstLimit(double iFirstLength) {
      GMOperatorsInterfacePInvoke.CATICGMTopLineOperator_SetFirstLimit(swigCPtr, iFirstLength);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetSecondLimit(double iSecondLength) {
      GMOperatorsInterfacePInvoke.CATICGMTopLineOperator_SetSecondLimit(swigCPtr, iSecondLength);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Because ioFirstLength is ref, the caller must initialize it; for example, 0.0 goes in and
    /// the variable then holds the value the native side wrote.
    /// </summary>
    public virtual void GetFirstLimit(ref double ioFirstLength) {
      GMOperatorsInterfacePInvoke.CATICGMTopLineOperator_GetFirstLimit(swigCPtr, ref ioFirstLength);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same ref pattern for the second limit; the variable can already be updated when a pending
    /// exception is then thrown.
    /// </summary>
    public virtual void GetSecondLimit(ref double ioSecondLength) {
      GMOperatorsInterfacePInvoke.CATICGMTopLineOperator_GetSecondLimit(swigCPtr, ref ioSecondLength);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }
 
 }
}
