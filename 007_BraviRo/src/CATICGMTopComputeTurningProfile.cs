/*
 * Wraps a native turning-profile operator and exposes only parameter setters. The constructor
 * gives the base class the pointer converted to the parent type and keeps the original pointer for
 * its own calls. Each setter forwards its value unchanged and then rethrows any exception queued
 * by the native side.
 */
namespace BraviRo {
public class CATICGMTopComputeTurningProfile : CATICGMTopOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and swigCPtr keeps cPtr for the setters declared in this
  /// class.
  /// </summary>
  public CATICGMTopComputeTurningProfile(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopComputeTurningProfile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopComputeTurningProfile obj) {
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // ReleaseForDispose runs first, then the base dispose.
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetSag(double iSag) {
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeTurningProfile_SetSag(swigCPtr, iSag);
    // A pending native exception is rethrown here, so a rejected value shows up as an exception on
    // this call.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRemoveHoles(bool iRemoveHoles) {
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeTurningProfile_SetRemoveHoles(swigCPtr, iRemoveHoles);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The area is passed through without any check here; any range rule is applied on the native
  /// side.
  /// </summary>
  public virtual void SetMinimumHoleArea(double iMinimumHoleArea) {
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeTurningProfile_SetMinimumHoleArea(swigCPtr, iMinimumHoleArea);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfileGrowthThickness(double iProfileGrowthThickness) {
    GMModelCmpInterfacesPInvoke.CATICGMTopComputeTurningProfile_SetProfileGrowthThickness(swigCPtr, iProfileGrowthThickness);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
