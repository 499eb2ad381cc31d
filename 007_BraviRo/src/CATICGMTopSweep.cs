/*
 * Wraps a native sweep operator that adds limit settings and a pulling direction to the extrude
 * wrapper it derives from. Limits come in two method families, SetExtrudeLimit and SetLimit, each
 * with an overload taking a final thickness argument (a double for SetExtrudeLimit, a bool for
 * SetLimit) and one without it; each overload maps to its own native entry point. Enum arguments
 * are converted to int and geometry wrappers to handles before every call.
 */
using System;
using System.Runtime.InteropServices;
using BraviRo.Internal;

namespace BraviRo {
public class CATICGMTopSweep : CATICGMTopExtrude {
  internal new HandleRef swigCPtr;
  
  public CATICGMTopSweep(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSweep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopSweep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// iId, iType and iPropagationFlag are cast to int, and iLimit and iPropagationBody become
  /// handles through their getCPtr helpers; this overload also sends iThickness.
  /// </summary>
  public virtual void SetExtrudeLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, double iThickness) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweep_SetExtrudeLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without iThickness this goes to a separate native entry point, and no thickness value is sent
  /// from here.
  /// </summary>
  public virtual void SetExtrudeLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweep_SetExtrudeLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SetExtrudeLimit, the thickness argument here is a bool flag rather than a value.
  /// </summary>
  public virtual void SetLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, bool iIsThickness) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweep_SetLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iIsThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as the previous overload minus iIsThickness, routed to its own native entry
  /// point.
  /// </summary>
  public virtual void SetLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweep_SetLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Giving a direction vector and calling the parameterless overload reach two different native
  /// functions.
  /// </summary>
  public virtual void SetPullingDirection(CATMathVector iPullingDirection) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweep_SetPullingDirection__SWIG_0(swigCPtr, CATMathVector.getCPtr(iPullingDirection));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the operator pointer, so no direction value is supplied from managed code.
  /// </summary>
  public virtual void SetPullingDirection() {
    GMOperatorsInterfacePInvoke.CATICGMTopSweep_SetPullingDirection__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}
}
