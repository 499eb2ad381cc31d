/*
 * Wraps a native operator that produces an edge curve. Parameters and limits are given in two
 * sets, suffixed 1 and 2, along with a maximum gap. The operator runs through the inherited
 * operator interface, and GetEdgeCurve fetches the result. Every method forwards swigCPtr plus raw
 * handles to GMModelInterfacesPInvoke and turns any exception left pending by native code into a
 * managed throw.
 */
namespace BraviRo {
public class CATICGMEdgeCurveComputation : CATICGMOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMEdgeCurveComputation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual CATEdgeCurve GetEdgeCurve() {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMEdgeCurveComputation_GetEdgeCurve(swigCPtr);
    // A zero pointer gives null; otherwise a non-owning wrapper is passed to
    // CATICGMUnknownFactory.Make and cast with as, so a factory result of another type also comes
    // back as null.
    CATEdgeCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATEdgeCurve(cPtr, false)) as CATEdgeCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetParams(CATCrvParam iStartParam1, CATCrvParam iEndParam1, CATCrvParam iStartParam2, CATCrvParam iEndParam2) {
    global::System.IntPtr cPtr = CATCrvParam.getCPtr(iStartParam1).Handle;
    global::System.IntPtr cPtr2 = CATCrvParam.getCPtr(iEndParam1).Handle;
    global::System.IntPtr cPtr3 = CATCrvParam.getCPtr(iStartParam2).Handle;
    global::System.IntPtr cPtr4 = CATCrvParam.getCPtr(iEndParam2).Handle;
    // Argument order matters: the start and end of set 1 come first, then the start and end of set
    // 2.
    GMModelInterfacesPInvoke.CATICGMEdgeCurveComputation_SetParams(swigCPtr, cPtr, cPtr2, cPtr3, cPtr4);
    // All four arguments crossed as raw IntPtr values, so each one is kept alive until the call
    // returns.
    global::System.GC.KeepAlive(iStartParam1);
    global::System.GC.KeepAlive(iEndParam1);
    global::System.GC.KeepAlive(iStartParam2);
    global::System.GC.KeepAlive(iEndParam2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimits(CATCrvLimits iLimits1, CATCrvLimits iLimits2) {
    global::System.IntPtr cPtr = CATCrvLimits.getCPtr(iLimits1).Handle;
    global::System.IntPtr cPtr2 = CATCrvLimits.getCPtr(iLimits2).Handle;
    GMModelInterfacesPInvoke.CATICGMEdgeCurveComputation_SetLimits(swigCPtr, cPtr, cPtr2);
    // Same reason as above: both limits were passed only as IntPtr values.
    global::System.GC.KeepAlive(iLimits1);
    global::System.GC.KeepAlive(iLimits2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaxGap(double iMaxGap) {
    // The gap is sent as is, with no sign or range check on the managed side.
    GMModelInterfacesPInvoke.CATICGMEdgeCurveComputation_SetMaxGap(swigCPtr, iMaxGap);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATICGMEdgeCurveComputation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMEdgeCurveComputation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
}

}
