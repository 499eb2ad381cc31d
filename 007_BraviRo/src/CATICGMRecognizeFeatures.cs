/*
 * Wraps a native feature-recognition operator built on the topological operator base. Callers can
 * set an industry context and a flag that optimizes for direct editing, and can fetch a feature
 * browser. Each call forwards to native code and rethrows any exception the native side leaves
 * pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATICGMRecognizeFeatures : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMRecognizeFeatures(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMRecognizeFeatures_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMRecognizeFeatures obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr () { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual CATFeatureBrowser GetCATFeatureBrowser() {
    // The browser wrapper is created with cMemoryOwn true, so it owns the returned native object.
    CATFeatureBrowser ret = new CATFeatureBrowser(GMModelCmpInterfacesPInvoke.CATICGMRecognizeFeatures_GetCATFeatureBrowser(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOptimizeForDirectEditing(bool iOptimizeForDirectEditing) {
    GMModelCmpInterfacesPInvoke.CATICGMRecognizeFeatures_SetOptimizeForDirectEditing(swigCPtr, iOptimizeForDirectEditing);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetContextIndustry(CGMFeatureRecognitionIndustry iIndustry) {
    // The industry enum is sent as its underlying int.
    GMModelCmpInterfacesPInvoke.CATICGMRecognizeFeatures_SetContextIndustry(swigCPtr, (int)iIndustry);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
