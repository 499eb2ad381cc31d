/*
 * Wraps a native develop operator so managed code can give it a target initial face. The
 * constructor hands the upcast pointer to the base operator and keeps its own handle. Every call
 * forwards that handle to GMOperatorsInterfacePInvoke and then throws any exception the native
 * side left pending.
 */
namespace BraviRo {
  public class CATICGMTopDevelop : CATICGMTopOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    /// <summary>
    /// The base gets the upcast pointer and the ownership flag, while swigCPtr keeps the pointer as
    /// given for this class's own calls.
    /// </summary>
    public CATICGMTopDevelop(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopDevelop_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper maps to a zero-pointer handle, so a null argument reaches native code as a
    /// zero pointer and is not rejected here.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopDevelop obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
 public  global::System.Runtime.InteropServices. HandleRef GetNativeCPtr(){
            return swigCPtr;
        }
    
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
   }

    public virtual void SetTargetInitialFace(CATFace iInitialFace) {
      GMOperatorsInterfacePInvoke.CATICGMTopDevelop_SetTargetInitialFace(swigCPtr, CATFace.getCPtr(iInitialFace));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }
 
 }
}
