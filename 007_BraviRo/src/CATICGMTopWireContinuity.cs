/*
 * Wraps a native wire-continuity operator. Run executes it, NbVertex returns a count from native
 * code, and the per-connection queries take a rank, write an integer or a double into a ref
 * argument, and also return an integer from native code. Three tolerance getters take no arguments
 * and return doubles directly. Every method forwards swigCPtr and then rethrows any exception the
 * native side left pending.
 */
namespace BraviRo {
public class CATICGMTopWireContinuity : CATICGMTopOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Unlike the other wrappers here, the base is CATICGMTopOperator, and the upcast call adjusts
  /// the pointer for that base.
  /// </summary>
  public CATICGMTopWireContinuity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopWireContinuity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopWireContinuity obj) {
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
	/// Overrides the base Run with the continuity-specific native entry point.
	/// </summary>
	public override int Run() {
    int count = GMOperatorsInterfacePInvoke.CATICGMTopWireContinuity_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return count;
  }

	public virtual int NbVertex() {
    int count = GMOperatorsInterfacePInvoke.CATICGMTopWireContinuity_NbVertex(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return count;
  }

	/// <summary>
	/// The int return value and oGOrder are separate results: the int comes straight from native
	/// code, and oGOrder is written back through the ref.
	/// </summary>
	public virtual int GetGOrder(int iConnectionRank, ref int oGOrder) {
    int count = GMOperatorsInterfacePInvoke.CATICGMTopWireContinuity_GetGOrder(swigCPtr, iConnectionRank, ref oGOrder);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return count;
  }

	/// <summary>
	/// oL here, and oA below, are ref doubles whose value after the call is whatever native code
	/// wrote; the int return is a separate value.
	/// </summary>
	public virtual int GetDeltaPt(int iConnectionRank, ref double oL) {
    int count = GMOperatorsInterfacePInvoke.CATICGMTopWireContinuity_GetDeltaPt(swigCPtr, iConnectionRank, ref oL);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return count;
  }

	public virtual int GetDeltaTg(int iConnectionRank, ref double oA) {
    int count = GMOperatorsInterfacePInvoke.CATICGMTopWireContinuity_GetDeltaTg(swigCPtr, iConnectionRank, ref oA);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return count;
  }

	/// <summary>
	/// The tolerance getters take no connection rank and return the native double directly.
	/// </summary>
	public virtual double GetTolPt() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMTopWireContinuity_GetTolPt(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

	public virtual double GetTolTg() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMTopWireContinuity_GetTolTg(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

	public virtual double GetTolCv() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMTopWireContinuity_GetTolCv(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
