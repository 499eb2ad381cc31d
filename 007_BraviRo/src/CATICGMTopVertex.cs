/*
 * Wraps a native operator whose result is a vertex. Run forwards to native code and returns its
 * integer result, and GetVertex fetches the resulting CATVertex wrapper, or null when the native
 * pointer is zero. Both calls rethrow any exception the native side left pending.
 */
namespace BraviRo {
public class CATICGMTopVertex : CATICGMGeoToTopOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMTopVertex(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopVertex obj) {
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
	/// Overrides the base Run so the call reaches the vertex-specific native entry point through
	/// this class's own pointer.
	/// </summary>
	public override int Run() {
    int count = GMOperatorsInterfacePInvoke.CATICGMTopVertex_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return count;
  }

	public virtual CATVertex GetVertex() {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopVertex_GetVertex(swigCPtr);
    // The wrapper is created with the ownership flag false.
    CATVertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATVertex(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
