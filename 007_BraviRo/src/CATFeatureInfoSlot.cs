/*
 * Wraps a native slot feature and reads its faces, blind flag, length, width, depth and direction.
 * Each query forwards swigCPtr to a P/Invoke entry and then throws any pending native exception.
 * CATFeatureInfoSlotRectangular and CATFeatureInfoSlotRounded extend this class.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class CATFeatureInfoSlot : CATFeatureInfo {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to CATFeatureInfo, and swigCPtr keeps the slot pointer.
  /// </summary>
  public CATFeatureInfoSlot(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATFeatureInfoSlot_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoSlot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Overrides the base face query. Faces reach the caller only through the passed list.
  /// </summary>
  public override void GetFaces(CATListPtrCATFace oFaces) {
    GMModelCmpInterfacesPInvoke.CATFeatureInfoSlot_GetFaces(swigCPtr, CATListPtrCATFace.getCPtr(oFaces));
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsBlind() {
    bool ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoSlot_IsBlind(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLength() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoSlot_GetLength(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetWidth() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoSlot_GetWidth(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDepth() {
    double ret = GMModelCmpInterfacesPInvoke.CATFeatureInfoSlot_GetDepth(swigCPtr);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This differs from the pad and pocket direction queries, which fill a caller-supplied object.
  /// Here the returned native pointer is wrapped in a new CATMathVector with cMemoryOwn true, so
  /// that wrapper owns the native vector. It is constructed before the exception check.
  /// </summary>
  public CATMathVector GetDirection() {
    CATMathVector ret = new CATMathVector(GMModelCmpInterfacesPInvoke.CATFeatureInfoSlot_GetDirection(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  return ret;
  }

  public static CATFeatureInfoSlot GetCATFeatureInfoSlot(CATFeatureInfo in_) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATFeatureInfoSlot_GetCATFeatureInfoSlot(CATFeatureInfo.getCPtr(in_));
    // A zero pointer gives null. Otherwise the wrapper is non-owning.
    CATFeatureInfoSlot ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoSlot(cPtr, false);
  if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Member order sets the implicit values: UnknownEndType 0, Blind 1, Through 2.
  /// </summary>
  public enum SlotEndType {
    UnknownEndType,
    Blind,
    Through
  }

}
