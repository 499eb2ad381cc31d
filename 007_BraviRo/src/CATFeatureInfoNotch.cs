/*
 * Wraps a native notch feature and reads its faces, depth, length, width, blind flag and end-wall
 * type. Each getter forwards swigCPtr to its P/Invoke entry. It checks for a pending native
 * exception before returning the value.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoNotch : CATFeatureInfo {
  private HandleRef swigCPtr;

  /// <summary>
  /// The native upcast pointer goes to CATFeatureInfo, while swigCPtr keeps the notch pointer used
  /// by every query below.
  /// </summary>
  public CATFeatureInfoNotch(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoNotch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoNotch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Overrides the base face query. Results come back only through the caller's list, since only
  /// its native handle is passed.
  /// </summary>
  public override void GetFaces(CATListPtrCATFace oFaces) {
    GMModelCmpInterfacesPInvoke.CATFeatureInfoNotch_GetFaces(swigCPtr, CATListPtrCATFace.getCPtr(oFaces));
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetDepth() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoNotch_GetDepth(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLength() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoNotch_GetLength(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetWidth() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoNotch_GetWidth(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBlind() {
    bool ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoNotch_IsBlind(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to EndWallType with no range check. A value outside 0 to 2
  /// therefore becomes an unnamed enum value rather than an exception.
  /// </summary>
  public CATFeatureInfoNotch.EndWallType GetEndWallType() {
    CATFeatureInfoNotch.EndWallType ret = (CATFeatureInfoNotch.EndWallType)GMModelCmpInterfacesPInvoke.CATFeatureInfoNotch_GetEndWallType(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATFeatureInfoNotch GetCATFeatureInfoNotch(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoNotch_GetCATFeatureInfoNotch(CATFeatureInfo.getCPtr(in_));
    // Passing null sends a zero handle through CATFeatureInfo.getCPtr. A zero result becomes null,
    // and a wrapper made here has cMemoryOwn false.
    CATFeatureInfoNotch ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoNotch(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Member order fixes the implicit values: Unknown 0, PlanarPerpendicular 1, Rounded 2.
  /// GetEndWallType relies on this order when it casts the native result.
  /// </summary>
  public enum EndWallType {
    Unknown,
    PlanarPerpendicular,
    Rounded
  }

}
