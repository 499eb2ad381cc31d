/*
 * Wraps a native wall feature and reads its faces, either as one list or split into two side
 * lists, plus its thickness. Each call passes swigCPtr to a P/Invoke entry and rethrows any
 * pending native exception.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoWall : CATFeatureInfo {
  private HandleRef swigCPtr;

  public CATFeatureInfoWall(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoWall_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoWall obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Overrides the base face query using the __SWIG_0 native entry. The two-list overload below
  /// uses a separate entry, __SWIG_1.
  /// </summary>
  public override void GetFaces(CATListPtrCATFace oFaces) {
    GMModelCmpInterfacesPInvoke.CATFeatureInfoWall_GetFaces__SWIG_0(swigCPtr, CATListPtrCATFace.getCPtr(oFaces));
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain overload, not an override. Faces reach the caller through two separate lists, one per
  /// side, and a null list is sent as a zero pointer.
  /// </summary>
  public void GetFaces(CATListPtrCATFace oSide1, CATListPtrCATFace oSide2) {
    GMModelCmpInterfacesPInvoke.CATFeatureInfoWall_GetFaces__SWIG_1(swigCPtr, CATListPtrCATFace.getCPtr(oSide1), CATListPtrCATFace.getCPtr(oSide2));
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetThickness() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoWall_GetThickness(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATFeatureInfoWall GetCATFeatureInfoWall(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoWall_GetCATFeatureInfoWall(CATFeatureInfo.getCPtr(in_));
    // A zero pointer gives null. A non-null result is wrapped without ownership.
    CATFeatureInfoWall ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoWall(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
