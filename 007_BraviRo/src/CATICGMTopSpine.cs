/*
 * Wraps a native spine operator: guides, a relimitation mode, and per-profile continuity
 * references and imposed points are forwarded to native setters through the pointer held in
 * swigCPtr. Every setter checks for a pending native error right after its call and throws it as a
 * managed exception. Construction and disposal follow the same pattern as the other operator
 * wrappers in this namespace.
 */
using System;
using System.Runtime.InteropServices;
using BraviRo.Internal;

namespace BraviRo {
public class CATICGMTopSpine : CATICGMTopOperator {
  internal new HandleRef swigCPtr;
  
  public CATICGMTopSpine(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSpine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopSpine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetGuides(CATListPtrCATGeometry iGuides) {
    // The list is passed as the HandleRef itself, which keeps the list wrapper reachable for the
    // duration of the call, so no separate KeepAlive is needed.
    GMOperatorsInterfacePInvoke.CATICGMTopSpine_SetGuides(swigCPtr, CATListPtrCATGeometry.getCPtr(iGuides));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRelimitationMode(CATTopSpineRelimitation_Type iMode) {
    // The enum travels as its int value, so renumbering the enum's values changes what native code
    // receives.
    GMOperatorsInterfacePInvoke.CATICGMTopSpine_SetRelimitationMode(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iProfileRank is forwarded unchanged; no range check is made on the managed side.
  /// </summary>
  public virtual void SetProfileContinuityCondition(int iProfileRank, CATGeometry iReferenceElement) {
    GMOperatorsInterfacePInvoke.CATICGMTopSpine_SetProfileContinuityCondition(swigCPtr, iProfileRank, CATGeometry.getCPtr(iReferenceElement));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as the continuity setter: the rank and the geometry handle go straight through.
  /// </summary>
  public virtual void ImposePointOnProfile(int iProfileRank, CATGeometry iImposedPoint) {
    GMOperatorsInterfacePInvoke.CATICGMTopSpine_ImposePointOnProfile(swigCPtr, iProfileRank, CATGeometry.getCPtr(iImposedPoint));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}
}
