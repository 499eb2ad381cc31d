/*
 * Wraps a native sheet-metal unbend operator that takes the faces to unbend and a feature browser,
 * runs, and exposes the resulting body and the rebend parameters. Each method forwards to native
 * code with this wrapper's handle and afterwards rethrows any pending native exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMTopUnbendSheetMetal : CATICGMTopOperator {
  internal new HandleRef swigCPtr;

  public CATICGMTopUnbendSheetMetal(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopUnbendSheetMetal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopUnbendSheetMetal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual int RunOperator() {
    // The native status comes back as a raw int and is passed on without interpretation.
    int ret = GMModelCmpInterfacesPInvoke.CATICGMTopUnbendSheetMetal_RunOperator(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATICGMTopUnbendSheetMetal_GetResult(swigCPtr);
    // Unlike the factory-based lookups in CATICGMTopPolySegment, the body is wrapped directly, and
    // the false flag marks the wrapper as not owning it; a zero pointer gives null.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFacesToUnbend(CATListPtrCATFace iBendFaces) {
    GMModelCmpInterfacesPInvoke.CATICGMTopUnbendSheetMetal_SetFacesToUnbend(swigCPtr, CATListPtrCATFace.getCPtr(iBendFaces));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFeatureBrowser(CATFeatureBrowser iFeatureBrower) {
    GMModelCmpInterfacesPInvoke.CATICGMTopUnbendSheetMetal_SetFeatureBrowser(swigCPtr, CATFeatureBrowser.getCPtr(iFeatureBrower));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATListValCATBendParameters GetRebendParameters() {
    // The true flag makes the new wrapper the owner of the returned native list; there is no
    // zero-pointer check, so a wrapper is created on every call.
    CATListValCATBendParameters ret = new CATListValCATBendParameters(GMModelCmpInterfacesPInvoke.CATICGMTopUnbendSheetMetal_GetRebendParameters(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
