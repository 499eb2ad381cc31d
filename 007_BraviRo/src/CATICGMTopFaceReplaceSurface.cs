/*
 * Wraps a native face surface replacement operator and adds nothing beyond handle management, so
 * all its operations come from CATICGMTopOperator.
 */
namespace BraviRo {
  public class CATICGMTopFaceReplaceSurface : CATICGMTopOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The base receives the pointer after CATICGMTopFaceReplaceSurface_SWIGUpcast, while swigCPtr
    /// keeps the pointer as given for getCPtr and GetNativeCPtr.
    /// </summary>
    public  CATICGMTopFaceReplaceSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopFaceReplaceSurface_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    public  static  global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopFaceReplaceSurface obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
 public  global::System.Runtime.InteropServices. HandleRef GetNativeCPtr(){
            return swigCPtr;
        }
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
   }

 }
}
