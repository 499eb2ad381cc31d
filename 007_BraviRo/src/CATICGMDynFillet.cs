/*
 * Wraps a native fillet operator that gathers ribbons of three kinds, limiting elements and
 * preview or multi-ribbon switches. It is also the base of the advanced-fillet wrapper. Each
 * method hands the stored handle and its converted arguments to native code, then rethrows any
 * pending exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATICGMDynFillet : CATICGMDynOperator {
  /// <summary>
  /// This field is private to this level. The derived advanced-fillet class keeps its own separate
  /// field, which holds that class's unconverted pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMDynFillet(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDynFillet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMDynFillet obj) {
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
  /// Append is overloaded on three ribbon wrapper types, each routed to its own native entry point.
  /// The compiler picks the overload from the argument's static type, so a ribbon held in a
  /// variable of another type selects a different overload.
  /// </summary>
  public virtual void Append(CATDynFaceFaceFilletRibbon iRibbonToAppend) {
    GMOperatorsInterfacePInvoke.CATICGMDynFillet_Append__SWIG_0(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iRibbonToAppend));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATDynEdgeFilletRibbon iRibbonToAppend) {
    GMOperatorsInterfacePInvoke.CATICGMDynFillet_Append__SWIG_1(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iRibbonToAppend));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite the parameter name, this is still an Append call and goes to the third Append entry
  /// point.
  /// </summary>
  public virtual void Append(CATDynRemoveFaceFilletRibbon iRibbonToRemove) {
    GMOperatorsInterfacePInvoke.CATICGMDynFillet_Append__SWIG_2(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iRibbonToRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPrevisualizationOnly() {
    GMOperatorsInterfacePInvoke.CATICGMDynFillet_SetPrevisualizationOnly(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The body and skin are converted separately, and a null for either becomes a zero pointer. The
  /// orientation is passed as a raw short without checks.
  /// </summary>
  public virtual void AddLimitingElement(CATBody iBody, CATDomain iSkin, short iOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMDynFillet_AddLimitingElement(swigCPtr, CATBody.getCPtr(iBody), CATDomain.getCPtr(iSkin), iOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTrueMultiRibbonOnly() {
    GMOperatorsInterfacePInvoke.CATICGMDynFillet_SetTrueMultiRibbonOnly(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
