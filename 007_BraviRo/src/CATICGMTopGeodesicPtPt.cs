/*
 * Wraps the native CATICGMTopGeodesicPtPt operator, which callers give lengths and a tolerance,
 * run, and read a result body from. Run and the SetLength overloads return the native int status,
 * which this code passes back without interpreting. Every call throws any exception the native
 * side left pending.
 */
namespace BraviRo {
  public class CATICGMTopGeodesicPtPt : CATICGMTopOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    public CATICGMTopGeodesicPtPt(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopGeodesicPtPt_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopGeodesicPtPt obj) {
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
    /// Overrides Run to call this operator's own native entry point and return its int status.
    /// </summary>
    public override int Run() {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopGeodesicPtPt_Run(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero native pointer yields null; otherwise the body is wrapped with the ownership flag
    /// false.
    /// </summary>
    public override CATBody GetResult() { 
      global::System.IntPtr __ret = GMOperatorsInterfacePInvoke.CATICGMTopGeodesicPtPt_GetResult(swigCPtr);
      CATBody ret = (__ret == global::System.IntPtr.Zero) ? null : new CATBody(__ret, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Three overloads take two, one or no lengths, each with its own native entry point, so
    /// whatever is used for omitted lengths is applied natively, not here.
    /// </summary>
    public virtual int SetLength(double ilength1, double ilength2) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopGeodesicPtPt_SetLength__SWIG_0(swigCPtr, ilength1, ilength2);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetLength(double ilength1) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopGeodesicPtPt_SetLength__SWIG_1(swigCPtr, ilength1);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetLength() {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopGeodesicPtPt_SetLength__SWIG_2(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike SetLength this returns nothing, so native errors show up only as a thrown pending
    /// exception.
    /// </summary>
    public virtual void SetTolerance(double itolerance) {
      GMOperatorsInterfacePInvoke.CATICGMTopGeodesicPtPt_SetTolerance(swigCPtr, itolerance);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }
 
 }
}
