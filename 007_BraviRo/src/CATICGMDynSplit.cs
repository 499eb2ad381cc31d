/*
 * Wraps a native split operator that takes its splitting element as a plane, a surface or a body,
 * reports a relimitation flag and sets a selection mode. Each call forwards the stored handle and
 * rethrows any exception left pending by the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATICGMDynSplit : CATICGMDynOperator {
  private HandleRef swigCPtr;

  public CATICGMDynSplit(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDynSplit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMDynSplit obj) {
    if( !ReferenceEquals(obj,null) ) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// SetSplit is overloaded on plane, surface and body, and each overload has its own native entry
  /// point. A null argument is passed as a zero pointer.
  /// </summary>
  public virtual void SetSplit(CATPlane iSplittingPlane) {
    GMOperatorsInterfacePInvoke.CATICGMDynSplit_SetSplit__SWIG_0(swigCPtr, CATPlane.getCPtr(iSplittingPlane));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSplit(CATSurface iSplittingSurface) {
    GMOperatorsInterfacePInvoke.CATICGMDynSplit_SetSplit__SWIG_1(swigCPtr, CATSurface.getCPtr(iSplittingSurface));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSplit(CATBody iSplittingBody) {
    GMOperatorsInterfacePInvoke.CATICGMDynSplit_SetSplit__SWIG_2(swigCPtr, CATBody.getCPtr(iSplittingBody));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native boolean is returned only after the pending check, so nothing is returned when
  /// native code recorded an error.
  /// </summary>
  public virtual bool GetRelimitation() {
    bool ret = GMOperatorsInterfacePInvoke.CATICGMDynSplit_GetRelimitation(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum reaches native code as its int value.
  /// </summary>
  public virtual void SetSelectionMode(CATDynSelectionMode iSelectionMode) {
    GMOperatorsInterfacePInvoke.CATICGMDynSplit_SetSelectionMode(swigCPtr, (int)iSelectionMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
