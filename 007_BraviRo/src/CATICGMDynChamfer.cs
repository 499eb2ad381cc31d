/*
 * Wraps a native chamfer operator to which ribbons are appended one at a time, with two mode
 * switches. Every method forwards the stored handle to a GMOperatorsInterfacePInvoke function and
 * then rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATICGMDynChamfer : CATICGMDynOperator {
  private HandleRef swigCPtr;

  public CATICGMDynChamfer(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDynChamfer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMDynChamfer obj) {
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
  /// Each call appends one ribbon. The ribbon travels as a HandleRef, which keeps its wrapper
  /// reachable until the native call returns.
  /// </summary>
  public virtual void Append(CATDynChamferRibbon iRibbonToAppend) {
    GMOperatorsInterfacePInvoke.CATICGMDynChamfer_Append(swigCPtr, CATDynChamferRibbon.getCPtr(iRibbonToAppend));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPrevisualizationOnly() {
    GMOperatorsInterfacePInvoke.CATICGMDynChamfer_SetPrevisualizationOnly(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so a failure shows only as the exception rethrown
  /// after the call.
  /// </summary>
  public virtual void SetTrueMultiRibbonOnly() {
    GMOperatorsInterfacePInvoke.CATICGMDynChamfer_SetTrueMultiRibbonOnly(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
