/*
 * Wraps a native operator whose result is a CATWire. ForceWireClosure and MakeWireInfinite are
 * forwarded with no arguments, Run executes the operator, and GetWire returns the result as a
 * wrapper, or null on a zero pointer. Each call checks SWIGPendingException afterwards and
 * rethrows any native error.
 */
namespace BraviRo {
public class CATICGMTopWire : CATICGMGeoToTopOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMTopWire(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopWire obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

	public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() 
	{
	
            return swigCPtr;
	}

  protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
  }
	/// <summary>
	/// Overrides the base Run to call the wire-specific native entry point with swigCPtr.
	/// </summary>
	public override int Run() {
    int count = GMOperatorsInterfacePInvoke.CATICGMTopWire_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return count;
  }

	/// <summary>
	/// Takes no arguments and returns nothing, so any effect is held only in native state.
	/// </summary>
	public virtual void ForceWireClosure() {
    GMOperatorsInterfacePInvoke.CATICGMTopWire_ForceWireClosure(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

	public virtual void MakeWireInfinite() {
    GMOperatorsInterfacePInvoke.CATICGMTopWire_MakeWireInfinite(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

	public virtual CATWire GetWire() {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopWire_GetWire(swigCPtr);
    // A zero pointer yields null; otherwise a CATWire is wrapped with the ownership flag false,
    // and this happens before the pending-exception check.
    CATWire ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATWire(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
