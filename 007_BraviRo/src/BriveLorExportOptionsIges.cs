/*
 * Wraps a native Iges export-options object as a subclass of BriveLorExportOptions. It exposes
 * paired setters and getters for units, model info, flavor, trim-curve preference, body topology,
 * surface-in-MSBO and sheet mode. The base receives the upcast pointer and the ownership flag,
 * while this class keeps the original pointer for its own calls. After each native call it throws
 * any exception left pending. Most enum settings cross as ints and are cast back without range
 * checks. Units and body topology instead travel by reference, with the native result written into
 * the caller's variable.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorExportOptionsIges : BriveLorExportOptions {
  /// <summary>
  /// Derived pointer used by every call here, separate from the upcast pointer held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast happens before the base constructor runs. Ownership is stored by the base only.
  /// </summary>
  public BriveLorExportOptionsIges(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportOptionsIges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExportOptionsIges obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorExportOptionsIges() : this(BriveLorPInvoke.new_BriveLorExportOptionsIges__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorExportOptionsIges(BriveLorExportOptionsIges iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptionsIges__SWIG_1(BriveLorExportOptionsIges.getCPtr(iExportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base, so a call through a BriveLorExportOptions reference still reaches the Iges
  /// entry point.
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsIges_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  /// <summary>
  /// Sends the unit as its int value and returns the native bool unchanged.
  /// </summary>
  public bool SetExportUnits(BriveLorLengthUnitType iExportUnit) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsIges_SetExportUnits(swigCPtr, (int)iExportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unit travels by reference, so the caller's variable holds what the native call left there.
  /// The bool is returned as given.
  /// </summary>
  public bool GetCurrentExportUnits(ref BriveLorLengthUnitType oExportUnit) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsIges_GetCurrentExportUnits(swigCPtr, ref oExportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the CatiaV4 SetModelInfo, this returns the native bool. A null argument is sent as a
  /// zero pointer via getCPtr.
  /// </summary>
  public bool SetModelInfo(BriveLorExportIgesModelInfo iModelInfo) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsIges_SetModelInfo(swigCPtr, BriveLorExportIgesModelInfo.getCPtr(iModelInfo));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFlavor(BriveLorExportIgesFlavor iFlavor) {
    BriveLorPInvoke.BriveLorExportOptionsIges_SetFlavor(swigCPtr, (int)iFlavor);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native int straight to the enum, so an unnamed value comes back as its number.
  /// </summary>
  public BriveLorExportIgesFlavor GetCurrentFlavor() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsIges_GetCurrentFlavor(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorExportIgesFlavor)ret;
  }

  /// <summary>
  /// The mode is sent as its int value. The paired getter casts it back unchecked.
  /// </summary>
  public void SetTrimCurvePreferenceMode(BriveLorTrimCurveExportPreferenceModeType iTrimCurveExportPreferenceMode) {
    BriveLorPInvoke.BriveLorExportOptionsIges_SetTrimCurvePreferenceMode(swigCPtr, (int)iTrimCurveExportPreferenceMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTrimCurveExportPreferenceModeType GetCurrentTrimCurvePreferenceMode() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsIges_GetCurrentTrimCurvePreferenceMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTrimCurveExportPreferenceModeType)ret;
  }

  public void SetExportBodyTopologyMode(BriveLorExportBodyTopologyModeType iExportBodyTopologyMode) {
    BriveLorPInvoke.BriveLorExportOptionsIges_SetExportBodyTopologyMode(swigCPtr, (int)iExportBodyTopologyMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same by-reference passing as GetCurrentExportUnits, and the bool passes through
  /// unchanged.
  /// </summary>
  public bool GetCurrentExportBodyTopologyMode(ref BriveLorExportBodyTopologyModeType oExportBodyTopologyMode) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsIges_GetCurrentExportBodyTopologyMode(swigCPtr, ref oExportBodyTopologyMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExportIgesSurfaceInMSBOType(BriveLorExportIgesSurfaceInMSBOType iExportIgesSurfaceInMSBO) {
    BriveLorPInvoke.BriveLorExportOptionsIges_SetExportIgesSurfaceInMSBOType(swigCPtr, (int)iExportIgesSurfaceInMSBO);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast without validation, so the result may be a number with no named member.
  /// </summary>
  public BriveLorExportIgesSurfaceInMSBOType GetCurrentExportIgesSurfaceInMSBO() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsIges_GetCurrentExportIgesSurfaceInMSBO(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorExportIgesSurfaceInMSBOType)ret;
  }

  public void SetExportIgesSheetMode(BriveLorExportIgesSheetModeType iExportIgesSheetMode) {
    BriveLorPInvoke.BriveLorExportOptionsIges_SetExportIgesSheetMode(swigCPtr, (int)iExportIgesSheetMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts without a range check, like the other getters here.
  /// </summary>
  public BriveLorExportIgesSheetModeType GetCurrentExportIgesSheetMode() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsIges_GetCurrentExportIgesSheetMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorExportIgesSheetModeType)ret;
  }

  /// <summary>
  /// Yields null when the native pointer is zero. Otherwise it returns a wrapper that does not own
  /// the object.
  /// </summary>
  public static BriveLorExportOptionsIges GetBriveLorExportOptionsIges(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptionsIges_GetBriveLorExportOptionsIges(BriveLorObject.getCPtr(in_));
    BriveLorExportOptionsIges ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportOptionsIges(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
