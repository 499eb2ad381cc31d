/*
 * Wraps a native operator for healing sliver faces, letting managed code set and read a relative
 * tolerance and choose which faces to treat. Each method passes the stored native pointer to one
 * native function and rethrows any exception that call left pending. Disposal calls
 * ReleaseForDispose before the CATICGMTopOperator base runs.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATICGMHealSlivers : CATICGMTopOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMHealSlivers(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMHealSlivers_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMHealSlivers obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
	ReleaseForDispose();
	base.Dispose(disposing);
  }

  /// <summary>
  /// The double goes to native code unchanged. There is no range check on the managed side, so any
  /// validation is left to the native setter.
  /// </summary>
  public virtual void SetTolerance(double iRelativeTolerance) {
    GMModelCmpInterfacesPInvoke.CATICGMHealSlivers_SetTolerance(swigCPtr, iRelativeTolerance);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetTolerance() {
    double ret = GMModelCmpInterfacesPInvoke.CATICGMHealSlivers_GetTolerance(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the list's handle is passed, so the caller keeps ownership of the list and must keep it
  /// alive for the call.
  /// </summary>
  public virtual void SetFacesToHeal(CATListPtrCATFace iFacesToHeal) {
    GMModelCmpInterfacesPInvoke.CATICGMHealSlivers_SetFacesToHeal(swigCPtr, CATListPtrCATFace.getCPtr(iFacesToHeal));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
