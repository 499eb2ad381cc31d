/*
 * Wraps a native operator that builds wire supports. Supports are added from a list of top points,
 * optionally with bottom points or a bottom height, or from a sheet body with a fill policy.
 * Perforation, anchor patterns and thickness are set through the same handle. Getters pass
 * caller-supplied objects whose native handles go to the call, and the final result is read back
 * as a new owned CGMWireSupportResult. Each operation method checks for a recorded native error
 * and rethrows it after the call.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMGenerateWireSupport : CATICGMTopOperator {
  internal new HandleRef swigCPtr;

  public CATICGMGenerateWireSupport(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMGenerateWireSupport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    // The release step precedes base disposal.
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void AddSupport(CATListValCATMathPoint iSupportTopPoints, CATListValCATMathPoint iSupportBottomPoints) {
    // Both lists go as HandleRefs, which keep the list wrappers alive through the call, so no
    // KeepAlive follows; a null list becomes a zero pointer.
    GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_AddSupport__SWIG_0(swigCPtr, CATListValCATMathPoint.getCPtr(iSupportTopPoints), CATListValCATMathPoint.getCPtr(iSupportBottomPoints));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same top list, but the bottom is given by a single height value instead of points.
  /// </summary>
  public virtual void AddSupport(CATListValCATMathPoint iSupportTopPoints, double iSupportBottomHeight) {
    GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_AddSupport__SWIG_1(swigCPtr, CATListValCATMathPoint.getCPtr(iSupportTopPoints), iSupportBottomHeight);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the top points are passed; how the bottom is chosen is left to native code.
  /// </summary>
  public virtual void AddSupport(CATListValCATMathPoint iSupportTopPoints) {
    GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_AddSupport__SWIG_2(swigCPtr, CATListValCATMathPoint.getCPtr(iSupportTopPoints));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sheet body and fill policy are passed by handle; no points are involved in this form.
  /// </summary>
  public virtual void AddSupport(CATBody iSheetBody, CGMWireSupportFillPolicy iFillPolicy) {
    GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_AddSupport__SWIG_3(swigCPtr, CATBody.getCPtr(iSheetBody), CGMWireSupportFillPolicy.getCPtr(iFillPolicy));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the direction object; its handle goes to native code and the native bool
  /// is returned unchanged.
  /// </summary>
  public virtual bool GetSupportDirection(CATMathDirection oSupportDirection) {
    bool ret = GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_GetSupportDirection(swigCPtr, CATMathDirection.getCPtr(oSupportDirection));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on each call, not cached in the wrapper.
  /// </summary>
  public virtual uint NumberOfAddedSupports() {
    uint ret = GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_NumberOfAddedSupports(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPerforationPattern(CGMWireSupportPerforationPattern iPerforationPattern) {
    GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_SetPerforationPattern(swigCPtr, CGMWireSupportPerforationPattern.getCPtr(iPerforationPattern));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other getters, no new object is created: the pattern passed in is what the native
  /// call receives.
  /// </summary>
  public virtual void GetPerforationPattern(CGMWireSupportPerforationPattern oPerforationPattern) {
    GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_GetPerforationPattern(swigCPtr, CGMWireSupportPerforationPattern.getCPtr(oPerforationPattern));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTopAnchorPattern(CGMWireSupportAnchorPattern iTopAnchorPattern) {
    GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_SetTopAnchorPattern(swigCPtr, CGMWireSupportAnchorPattern.getCPtr(iTopAnchorPattern));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Top and bottom anchors have separate setters but are read together by GetAnchorPatterns.
  /// </summary>
  public virtual void SetBottomAnchorPattern(CGMWireSupportAnchorPattern iBottomAnchorPattern) {
    GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_SetBottomAnchorPattern(swigCPtr, CGMWireSupportAnchorPattern.getCPtr(iBottomAnchorPattern));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both caller objects are handed over in top, bottom order, matching the parameter order.
  /// </summary>
  public virtual void GetAnchorPatterns(CGMWireSupportAnchorPattern oTopAnchorPattern, CGMWireSupportAnchorPattern oBottomAnchorPattern) {
    GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_GetAnchorPatterns(swigCPtr, CGMWireSupportAnchorPattern.getCPtr(oTopAnchorPattern), CGMWireSupportAnchorPattern.getCPtr(oBottomAnchorPattern));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both thickness values go through unchanged; the wrapper does no range or sign check.
  /// </summary>
  public virtual void SetThickness(double iThicknessIn, double iThicknessOut) {
    GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_SetThickness(swigCPtr, iThicknessIn, iThicknessOut);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CGMWireSupportResult GetSupportResult() {
    // Passing true gives the result wrapper ownership of the native result; if a native error is
    // pending, the wrapper is dropped and the exception is thrown instead.
    CGMWireSupportResult ret = new CGMWireSupportResult(GMModelCmpInterfacesPInvoke.CATICGMGenerateWireSupport_GetSupportResult(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

} // Class CATICGMGenerateWireSupport

} // Namespace BraviRo
