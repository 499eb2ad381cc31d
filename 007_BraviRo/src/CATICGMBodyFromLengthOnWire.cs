/*
 * Wraps a native topological operator that works with a wire body. It can be set to lay down and
 * to compute tangents. Run executes it, and results come back as a returned CATBody, in lists the
 * caller passes in, or both. The managed side checks no call order: each method forwards to its
 * own native entry point, then rethrows any exception the native layer left pending.
 */
namespace BraviRo {
using System;

  public class CATICGMBodyFromLengthOnWire : CATICGMTopOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMBodyFromLengthOnWire(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATICGMBodyFromLengthOnWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMBodyFromLengthOnWire obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
   }

  /// <summary>
  /// ReleaseForDispose runs before base.Dispose. The other operator wrappers below override Dispose
  /// the same way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Overrides the base Run and returns the native int status unchanged; the managed side does not
  /// interpret it.
  /// </summary>
  public override int Run() {
    int ret = GMModelInterfacesPInvoke.CATICGMBodyFromLengthOnWire_Run(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wire body goes across as a handle, and ilaid is forwarded unchanged, with no range check
  /// here.
  /// </summary>
  public virtual void SetLayDown(CATBody iWireBody, int ilaid) {
    GMModelInterfacesPInvoke.CATICGMBodyFromLengthOnWire_SetLayDown(swigCPtr, CATBody.getCPtr(iWireBody), ilaid);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value comes back only through the ref parameter; if the native side does not write it, the
  /// caller's prior value remains.
  /// </summary>
  public virtual void GetLayDown(ref int oLaid) {
    GMModelInterfacesPInvoke.CATICGMBodyFromLengthOnWire_GetLayDown(swigCPtr, ref oLaid);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base GetResult; a non-zero pointer is wrapped directly as CATBody with false as
  /// the ownership flag.
  /// </summary>
  public override CATBody GetResult() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMBodyFromLengthOnWire_GetResult__SWIG_0(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Locations are written into the list object the caller supplies, and a null
  /// list is sent as a zero handle.
  /// </summary>
  public virtual void GetResult(CATListValCATMathPoint oLocations) {
    GMModelInterfacesPInvoke.CATICGMBodyFromLengthOnWire_GetResult__SWIG_1(swigCPtr, CATListValCATMathPoint.getCPtr(oLocations));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is forwarded as is.
  /// </summary>
  public virtual void SetTangentComputation(bool iActivateTangentMode) {
    GMModelInterfacesPInvoke.CATICGMBodyFromLengthOnWire_SetTangentComputation(swigCPtr, iActivateTangentMode);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the three caller-supplied lists and also returns the body; a zero body pointer still
  /// yields null.
  /// </summary>
  public virtual CATBody GetResultWithTangents(CATListPtrCATVertex oResultVertices, CATListValCATMathVector oTangents, CATListValCATMathPoint oLocations) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMBodyFromLengthOnWire_GetResultWithTangents__SWIG_0(swigCPtr, CATListPtrCATVertex.getCPtr(oResultVertices), CATListValCATMathVector.getCPtr(oTangents), CATListValCATMathPoint.getCPtr(oLocations));
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits oLocations and calls a separate native entry point from the three-list overload.
  /// </summary>
  public virtual CATBody GetResultWithTangents(CATListPtrCATVertex oResultVertices, CATListValCATMathVector oTangents) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATICGMBodyFromLengthOnWire_GetResultWithTangents__SWIG_1(swigCPtr, CATListPtrCATVertex.getCPtr(oResultVertices), CATListValCATMathVector.getCPtr(oTangents));
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
