/*
 * Exposes a native advanced-fillet object to managed code and adds settings for continuity,
 * preview, propagation and kept features on top of the fillet wrapper. Each setter passes this
 * instance's handle and its arguments to a GMOperatorsInterfacePInvoke entry point. It then
 * rethrows any exception that the native call left pending, so a native error reaches the caller
 * only after that call has returned.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATICGMDynAdvancedFillet : CATICGMDynFillet {
  /// <summary>
  /// Holds the pointer exactly as given to the constructor. The base classes receive the pointer
  /// converted by the upcast function, so the calls declared here use this field and not a base
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMDynAdvancedFillet(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDynAdvancedFillet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a handle of IntPtr.Zero, so native code receives a null pointer instead
  /// of managed code throwing.
  /// </summary>
  public static HandleRef getCPtr(CATICGMDynAdvancedFillet obj) {
    if( !ReferenceEquals(obj,null) ) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs before the fillet base's Dispose, so this level's step comes ahead of
  /// the base chain's.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetContinuityLevel(int iContinuityLevel, double iTolerance) {
    GMOperatorsInterfacePInvoke.CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_0(swigCPtr, iContinuityLevel, iTolerance);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument overload calls a separate native entry point and passes no tolerance from
  /// managed code, so any default is chosen on the native side.
  /// </summary>
  public virtual void SetContinuityLevel(int iContinuityLevel) {
    GMOperatorsInterfacePInvoke.CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_1(swigCPtr, iContinuityLevel);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFastPreview() {
    GMOperatorsInterfacePInvoke.CATICGMDynAdvancedFillet_SetFastPreview(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFilletLongPropagation() {
    GMOperatorsInterfacePInvoke.CATICGMDynAdvancedFillet_SetFilletLongPropagation(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetKeepFeature(bool iKeepFeature) {
    GMOperatorsInterfacePInvoke.CATICGMDynAdvancedFillet_SetKeepFeature(swigCPtr, iKeepFeature);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void UseKeepEdgeSameConvexityModeForImplicitKeepEdges(bool iUseKeepEdgeSameConvexityMode) {
    GMOperatorsInterfacePInvoke.CATICGMDynAdvancedFillet_UseKeepEdgeSameConvexityModeForImplicitKeepEdges(swigCPtr, iUseKeepEdgeSameConvexityMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
