/*
 * Wraps a native support-zone operator so managed code can set its parameters before it runs. The
 * constructor gives the base class the pointer converted to the parent type, and keeps the
 * original pointer in swigCPtr for this class's own native calls. Each setter passes its arguments
 * to one native entry point and then rethrows any exception the native side has queued. The
 * settings are only stored on the native object here; nothing in this class reads them back or
 * starts a computation.
 */
namespace BraviRo {
public class CATICGMTopComputeSupportZones : CATICGMTopMultiResult {
  /// <summary>
  /// Native pointer for this type, as opposed to the converted one held by the base class; every
  /// setter below passes it to its native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast goes to the base so that inherited members work on the parent type, while cPtr
  /// itself is kept for calls declared here; cMemoryOwn goes to the base unchanged.
  /// </summary>
  public CATICGMTopComputeSupportZones(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopComputeSupportZones_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopComputeSupportZones obj) {
    // A null wrapper gives a handle around IntPtr.Zero rather than throwing, so native calls can
    // take an absent argument.
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The release happens before base.Dispose, while this wrapper is still intact.
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetAngleRange(double iMinAngleRange, double iMaxAngleRange) {
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeSupportZones_SetAngleRange__SWIG_0(swigCPtr, iMinAngleRange, iMaxAngleRange);
    // Native errors are not returned as values; they are queued as pending, and this check turns
    // them into a managed exception right after the call.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single-argument overload calls a separate native entry point, so the maximum is not passed
  /// here and whatever it becomes is decided on the native side.
  /// </summary>
  public virtual void SetAngleRange(double iMinAngleRange) {
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeSupportZones_SetAngleRange__SWIG_1(swigCPtr, iMinAngleRange);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMinimumZoneThickness(double iMinimumZoneThickness) {
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeSupportZones_SetMinimumZoneThickness(swigCPtr, iMinimumZoneThickness);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMinimumZoneArea(double iMinimumZoneArea) {
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeSupportZones_SetMinimumZoneArea(swigCPtr, iMinimumZoneArea);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetComputeVolumetricSupport(bool iComputeVolumetricSupport) {
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeSupportZones_SetComputeVolumetricSupport(swigCPtr, iComputeVolumetricSupport);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetStitchTolerance(double iStitchTolerance) {
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeSupportZones_SetStitchTolerance(swigCPtr, iStitchTolerance);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSag(double iSag) {
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeSupportZones_SetSag(swigCPtr, iSag);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetApproximationMode(CGMSupportZoneApproximationMode iApproximationMode) {
    // The enum goes across as its int value, so its numbering must stay the same as the native
    // one.
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeSupportZones_SetApproximationMode(swigCPtr, (int)iApproximationMode);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSupportZonePolySelectionMode(CGMSupportZonePolySelectionMode iPolySelectionMode) {
    // Passed as an int for the same reason as the approximation mode, so the enum values must
    // match the native numbering.
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeSupportZones_SetSupportZonePolySelectionMode(swigCPtr, (int)iPolySelectionMode);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
