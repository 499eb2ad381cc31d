/*
 * Wraps a native pocket feature and reads its faces, depth, direction, draft flag, draft angle and
 * blind flag. Each method passes swigCPtr to its P/Invoke entry. It rethrows any exception the
 * native side left pending before returning.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoPocket : CATFeatureInfo {
  private HandleRef swigCPtr;

  /// <summary>
  /// CATFeatureInfo receives the native upcast pointer, while swigCPtr keeps the pocket pointer.
  /// CATFeatureInfoPocketNonPlanar passes its own upcast pointer in here.
  /// </summary>
  public CATFeatureInfoPocket(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoPocket_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoPocket obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Overrides the base face query. Results arrive only through the caller's list.
  /// </summary>
  public override void GetFaces(CATListPtrCATFace oFaces) {
    GMModelCmpInterfacesPInvoke.CATFeatureInfoPocket_GetFaces(swigCPtr, CATListPtrCATFace.getCPtr(oFaces));
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetDepth() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoPocket_GetDepth(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The direction comes back through the caller's CATMathDirection handle, and a second result
  /// comes back through oIsAmbiguous by ref. The pad version of this query has no such flag.
  /// </summary>
  public void GetDirection(CATMathDirection oDirection, ref bool oIsAmbiguous) {
    GMModelCmpInterfacesPInvoke.CATFeatureInfoPocket_GetDirection(swigCPtr, CATMathDirection.getCPtr(oDirection), ref oIsAmbiguous);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsDrafted() {
    bool ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoPocket_IsDrafted(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetched independently of IsDrafted. No check of the draft flag happens here.
  /// </summary>
  public double GetDraftAngle() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoPocket_GetDraftAngle(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBlind() {
    bool ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoPocket_IsBlind(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATFeatureInfoPocket GetCATFeatureInfoPocket(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoPocket_GetCATFeatureInfoPocket(CATFeatureInfo.getCPtr(in_));
    // Null input is sent as a zero handle. A zero result gives null, and any wrapper made here
    // does not own the native object.
    CATFeatureInfoPocket ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoPocket(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
