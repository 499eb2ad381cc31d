/*
 * Wraps a native extract-face operator whose only added member runs it; the base class gets the
 * upcast pointer and ownership flag, and swigCPtr keeps this class's own handle.
 */
namespace BraviRo {
  public class CATICGMTopExtractFace : CATICGMTopOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    public CATICGMTopExtractFace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopExtractFace_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopExtractFace obj) {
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
    /// Overrides the base Run so the call goes to this operator's own native entry point; the int
    /// status comes back unchanged unless a pending native exception is thrown first.
    /// </summary>
    public override int Run() {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopExtractFace_Run(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
 
 }
}
