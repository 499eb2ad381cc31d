/*
 * Wraps a native operator that turns curves into NURBS curves, with setters for tolerance, maximum
 * degree, maximum arcs, output dimension, an optional surface and rational ability. Each setter
 * returns the native integer status unchanged, and every native call is followed by a check that
 * rethrows any pending native exception. IsExactTransformation reports its answer through a ref
 * int and keeps the return value for the status.
 */
namespace BraviRo {
  public class CATICGMTopCrvToNurbsCrvOperator : CATICGMTopOperator {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base gets the upcast pointer and this class keeps the original one in swigCPtr for its
    /// own native calls.
    /// </summary>
    public CATICGMTopCrvToNurbsCrvOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopCrvToNurbsCrvOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopCrvToNurbsCrvOperator obj) {
      // A null wrapper gives a zero pointer, so null can be passed where native code accepts no
      // object.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }

    public virtual int SetTolerance(double iTolerance) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCrvToNurbsCrvOperator_SetTolerance(swigCPtr, iTolerance);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetMaxDegree(int iMaxDegree) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCrvToNurbsCrvOperator_SetMaxDegree(swigCPtr, iMaxDegree);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetMaxArcs(int iMaxArcs) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCrvToNurbsCrvOperator_SetMaxArcs(swigCPtr, iMaxArcs);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int Set3DOutputDimension(bool i3DOutputDimension) {
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCrvToNurbsCrvOperator_Set3DOutputDimension(swigCPtr, i3DOutputDimension);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetSurface(CATSurface iSurface) {
      // The surface goes over by handle through CATSurface.getCPtr, so a null surface reaches
      // native code as a zero pointer instead of failing here.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCrvToNurbsCrvOperator_SetSurface(swigCPtr, CATSurface.getCPtr(iSurface));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int SetRationalAbility(int iRationalAbility) {
      // Forwards an int rather than a bool, so the full integer range reaches native code
      // unchecked.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCrvToNurbsCrvOperator_SetRationalAbility(swigCPtr, iRationalAbility);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int IsExactTransformation(ref int ioIsExact) {
      // The answer is written into the caller's ref int and the return value is the status, so the
      // caller needs both, and must initialise ioIsExact before the call.
      int ret = GMOperatorsInterfacePInvoke.CATICGMTopCrvToNurbsCrvOperator_IsExactTransformation(swigCPtr, ref ioIsExact);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
