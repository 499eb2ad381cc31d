/*
 * Wraps a native pad feature and reads its faces, direction, draft flag and draft angle. Every
 * method forwards swigCPtr to a P/Invoke entry and rethrows any pending native exception
 * afterward. CATFeatureInfoPadCylindrical and CATFeatureInfoPadNonPlanar build on this class
 * through its constructor.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoPad : CATFeatureInfo {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer given here is upcast for CATFeatureInfo, and swigCPtr keeps the pad-level pointer.
  /// </summary>
  public CATFeatureInfoPad(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoPad_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoPad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Overrides the base face query. Faces reach the caller only through the passed list.
  /// </summary>
  public override void GetFaces(CATListPtrCATFace oFaces) {
    GMModelCmpInterfacesPInvoke.CATFeatureInfoPad_GetFaces(swigCPtr, CATListPtrCATFace.getCPtr(oFaces));
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned, so the direction reaches the caller only through the CATMathDirection
  /// whose handle is passed. A null argument goes out as a zero pointer via getCPtr.
  /// </summary>
  public void GetDirection(CATMathDirection oDirection) {
    GMModelCmpInterfacesPInvoke.CATFeatureInfoPad_GetDirection(swigCPtr, CATMathDirection.getCPtr(oDirection));
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsDrafted() {
    bool ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoPad_IsDrafted(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read on its own. This wrapper does not consult IsDrafted first.
  /// </summary>
  public double GetDraftAngle() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoPad_GetDraftAngle(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATFeatureInfoPad GetCATFeatureInfoPad(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoPad_GetCATFeatureInfoPad(CATFeatureInfo.getCPtr(in_));
    // Zero pointer gives null. A non-null result wraps without taking ownership.
    CATFeatureInfoPad ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoPad(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
