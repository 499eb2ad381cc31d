/*
 * Wraps a native curve operator as a multi-result operator, adding closure and support settings.
 * Setters and the closure getter return a native integer status, closure is read back through a
 * ref int, and any pending native exception is rethrown after each call.
 */
namespace BraviRo {
  public class CATICGMTopCurveOperator : CATICGMTopMultiResult {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    public CATICGMTopCurveOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopCurveOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopCurveOperator obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }

    public virtual int SetClosure(int iClosed) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCurveOperator_SetClosure(swigCPtr, iClosed);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetSupport(CATBody iSupport) {
      // The support body is passed by handle; a null body becomes a zero pointer through
      // CATBody.getCPtr.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCurveOperator_SetSupport(swigCPtr, CATBody.getCPtr(iSupport));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetClosure(ref int ioClosed) {
      // The closure value comes back through the ref parameter, and the return value is only the
      // status, so callers must check it before using ioClosed.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCurveOperator_GetClosure(swigCPtr, ref ioClosed);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
