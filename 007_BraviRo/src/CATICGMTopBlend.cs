/*
 * Wraps a native operator object so C# code can configure it. Each public method passes its
 * arguments through GMOperatorsInterfacePInvoke using the stored native handle, then rethrows any
 * exception the native call left pending. The wrapper keeps two views of one native pointer: the
 * upcast one given to the base class and its own. Overloads that drop trailing parameters call
 * separate native entry points.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMTopBlend : CATICGMTopOperator {
  /// <summary>
  /// Raw pointer to the native object as this class sees it. The base class holds the upcast form
  /// of the same object. Wrapping it in a HandleRef keeps this wrapper from being collected while a
  /// native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and the ownership flag go to the base class, so the base class owns release
  /// of the native object when cMemoryOwn is true. The original pointer is kept here for this
  /// class's own entry points.
  /// </summary>
  public CATICGMTopBlend(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopBlend_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native code receives a null object instead of a .NET
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(CATICGMTopBlend obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides rather than overrides the base method. A caller holding this object through a base-typed
  /// reference gets the base's upcast pointer, not this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs before the base class disposes, while the base still holds its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Each call is followed by a check of the pending-exception slot, because a native failure is
  /// recorded there instead of crossing into .NET. Without the check the error would stay pending
  /// and surface on some later, unrelated call.
  /// </summary>
  public virtual void SetTransitionContinuity(int iWhichWire, int iTransitionContinuity) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetTransitionContinuity(swigCPtr, iWhichWire, iTransitionContinuity);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetWireOrientation(int iWhichWire, int iWireOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetWireOrientation(swigCPtr, iWhichWire, iWireOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is read first and returned only if no exception is pending, so an error is
  /// never hidden behind a returned value.
  /// </summary>
  public virtual int GetWireOrientation(int iWhichWire) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopBlend_GetWireOrientation(swigCPtr, iWhichWire);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetDefaultWireOrientation(int iWhichWire) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopBlend_GetDefaultWireOrientation(swigCPtr, iWhichWire);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTransitionOrientation(int iWhichWire, int TransitionOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetTransitionOrientation(swigCPtr, iWhichWire, TransitionOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int GetTransitionOrientation(int iWhichWire) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopBlend_GetTransitionOrientation(swigCPtr, iWhichWire);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetDefaultTransitionOrientation(int iWhichWire) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopBlend_GetDefaultTransitionOrientation(swigCPtr, iWhichWire);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetBorderMode(int iWhichWire, int iStartEnd, int iMode) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetBorderMode__SWIG_0(swigCPtr, iWhichWire, iStartEnd, iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload has no iMode and calls a different native function. Whatever mode applies then
  /// is decided on the native side.
  /// </summary>
  public virtual void SetBorderMode(int iWhichWire, int iStartEnd) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetBorderMode__SWIG_1(swigCPtr, iWhichWire, iStartEnd);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its underlying int, so its member values must match the native
  /// numbering.
  /// </summary>
  public virtual void SetCouplingMode(CATTopBlendCouplingMode iMode) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetCouplingMode(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null list becomes a zero pointer through getCPtr.
  /// </summary>
  public virtual void SetCouplingLines(CATListPtrCATGeometry iCouplingLines) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetCouplingLines(swigCPtr, CATListPtrCATGeometry.getCPtr(iCouplingLines));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSmoothOption(int iSmoothOption) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetSmoothOption__SWIG_0(swigCPtr, iSmoothOption);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSmoothOption() {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetSmoothOption__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSmoothAngleThreshold(double iAngleThreshold) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetSmoothAngleThreshold(swigCPtr, iAngleThreshold);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload below drops the last array and uses its own native entry point. For
  /// example, the two-argument form sends only iCleanOption and iCleanMaxDeformation.
  /// </summary>
  public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength, double[] iCleanCurvatureThreshold) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetCleanGuidesOption__SWIG_0(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength, iCleanCurvatureThreshold);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetCleanGuidesOption__SWIG_1(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetCleanGuidesOption__SWIG_2(swigCPtr, iCleanOption, iCleanMaxDeformation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption(int iCleanOption) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetCleanGuidesOption__SWIG_3(swigCPtr, iCleanOption);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption() {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetCleanGuidesOption__SWIG_4(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array is handed to the native call as is, with no length check in C#.
  /// </summary>
  public virtual void SetLayDownRequest(double[] iLayDownTolerance) {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetLayDownRequest__SWIG_0(swigCPtr, iLayDownTolerance);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLayDownRequest() {
    GMOperatorsInterfacePInvoke.CATICGMTopBlend_SetLayDownRequest__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
