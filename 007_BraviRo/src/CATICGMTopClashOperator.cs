/*
 * Wraps a native clash operator so managed code can set its two boolean options, read a boolean
 * diagnostic and fetch the result body. Each call passes the stored handle to a native entry point
 * and then rethrows any exception the native side left pending, so a native failure shows up as a
 * managed exception only after the call has returned.
 */
namespace BraviRo {
  public class CATICGMTopClashOperator : CATICGMTopOperator {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the pointer as converted by the native upcast function, while this class
    /// keeps the unconverted pointer for its own calls; both must refer to the same native object.
    /// </summary>
    public CATICGMTopClashOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopClashOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopClashOperator obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }

    public virtual void SetOnlyDiagnosticRequired(bool iOnlyDiagnostic) {
      GMOperatorsInterfacePInvoke.CATICGMTopClashOperator_SetOnlyDiagnosticRequired(swigCPtr, iOnlyDiagnostic);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetTestVolumeInclusion(bool iTestVolumeInclusion) {
      GMOperatorsInterfacePInvoke.CATICGMTopClashOperator_SetTestVolumeInclusion(swigCPtr, iTestVolumeInclusion);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual bool GetDiagnostic() {
      bool ret = GMOperatorsInterfacePInvoke.CATICGMTopClashOperator_GetDiagnostic(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public override CATBody GetResult() {
      global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopClashOperator_GetResult(swigCPtr);
      // A zero pointer becomes null; otherwise the body wrapper is built with false as its second
      // argument, and it is dropped unused if the pending check below throws.
      CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
