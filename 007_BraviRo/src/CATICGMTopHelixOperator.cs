/*
 * Wraps a native helix operator as a curve operator and adds setters for the taper angle, its
 * orientation and the profile. Each returns the native int status unchanged and throws if the
 * native call left an exception pending.
 */
namespace BraviRo {
  public class CATICGMTopHelixOperator : CATICGMTopCurveOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    public CATICGMTopHelixOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopHelixOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopHelixOperator obj) {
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
    /// The angle is passed as given; no unit conversion or range check is done here.
    /// </summary>
    public virtual int SetTaperAngle(double iTaperAngle) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopHelixOperator_SetTaperAngle(swigCPtr, iTaperAngle);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The orientation int is forwarded unchecked; valid values are defined natively.
    /// </summary>
    public virtual int SetTaperAngleOrientation(int iTaperAngleOrientation) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopHelixOperator_SetTaperAngleOrientation(swigCPtr, iTaperAngleOrientation);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both bodies go through CATBody.getCPtr, so a null body reaches native code as a zero
    /// pointer.
    /// </summary>
    public virtual int SetProfile(CATBody iProfileBody, CATBody iPlaneBody) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopHelixOperator_SetProfile(swigCPtr, CATBody.getCPtr(iProfileBody), CATBody.getCPtr(iPlaneBody));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
 
 }
}
