/*
 * Wraps a native set of modeler options, extending BriveLorModelerOptions with enum-valued modes
 * (shell closure, healing, topological entity inspection, attribute processing, seam-edge marking,
 * design range and incompatible-range data handling) and a nested BriveLorDataPrepSettingsCGM.
 * Enum arguments cross to native code as int casts, and getters cast the returned int back to the
 * enum type. Each call checks SWIGPendingException afterwards, so a native error surfaces as a
 * managed exception instead of as a return value. Instances come from the default constructor,
 * from a copy constructor, or from the static lookup, which wraps an existing object without
 * ownership.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorModelerOptionsCGM : BriveLorModelerOptions {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base gets the upcast pointer, while swigCPtr keeps the pointer used by this class's own
  /// native calls.
  /// </summary>
  public BriveLorModelerOptionsCGM(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(BriveLorModelerOptionsCGM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base accessor, so through a BriveLorModelerOptions reference the upcast pointer is
  /// returned instead of this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorModelerOptionsCGM() : this(BriveLorCgmPInvoke.new_BriveLorModelerOptionsCGM__SWIG_0(), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object from the given options' native pointer and owns it; null passes a
  /// zero pointer to the native constructor.
  /// </summary>
  public BriveLorModelerOptionsCGM(BriveLorModelerOptionsCGM iModelerOptions) : this(BriveLorCgmPInvoke.new_BriveLorModelerOptionsCGM__SWIG_1(BriveLorModelerOptionsCGM.getCPtr(iModelerOptions)), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base virtual, so a BriveLorModelerOptions reference to this object reports the
  /// format from this type's native call.
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_GetFormatType(swigCPtr);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  /// <summary>
  /// The int is cast without a range check, so a native value that has no matching member still
  /// comes back as that number typed as the enum.
  /// </summary>
  public BriveLorCGMShellClosureMode GetShellClosureMode() {
    int ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_GetShellClosureMode(swigCPtr);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorCGMShellClosureMode)ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int; the bool is the native result and is returned
  /// unchanged.
  /// </summary>
  public bool SetShellClosureMode(BriveLorCGMShellClosureMode iShellClosureType) {
    bool ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_SetShellClosureMode(swigCPtr, (int)iShellClosureType);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorCGMHealType GetHealingType() {
    int ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_GetHealingType(swigCPtr);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorCGMHealType)ret;
  }

  /// <summary>
  /// As with every enum setter here, any int-backed value, named or not, is passed through to
  /// native code without a managed-side check.
  /// </summary>
  public bool SetHealingType(BriveLorCGMHealType iHealType) {
    bool ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_SetHealingType(swigCPtr, (int)iHealType);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorTopologicalEntityInspectorModeType GetTopologicalEntityInspectorMode() {
    int ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_GetTopologicalEntityInspectorMode(swigCPtr);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTopologicalEntityInspectorModeType)ret;
  }

  public bool SetTopologicalEntityInspectorMode(BriveLorTopologicalEntityInspectorModeType iEntityInspectorMode) {
    bool ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_SetTopologicalEntityInspectorMode(swigCPtr, (int)iEntityInspectorMode);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorAttributeProcessingModeType GetAttributeProcessingMode() {
    int ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_GetAttributeProcessingMode(swigCPtr);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorAttributeProcessingModeType)ret;
  }

  /// <summary>
  /// The attribute mode is passed as its int value; a false result is only returned, so callers
  /// must check it themselves.
  /// </summary>
  public bool SetAttributeProcessingMode(BriveLorAttributeProcessingModeType iAttributeProcessingMode) {
    bool ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_SetAttributeProcessingMode(swigCPtr, (int)iAttributeProcessingMode);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the mode from native code on each call; nothing is cached in this wrapper.
  /// </summary>
  public BriveLorCGMSeamEdgeMarkingModeType GetCurrentSeamEdgeMarkingMode() {
    int ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_GetCurrentSeamEdgeMarkingMode(swigCPtr);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorCGMSeamEdgeMarkingModeType)ret;
  }

  public bool SetSeamEdgeMarkingMode(BriveLorCGMSeamEdgeMarkingModeType iSeamEdgeMarkingMode) {
    bool ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_SetSeamEdgeMarkingMode(swigCPtr, (int)iSeamEdgeMarkingMode);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other setters this returns nothing, so the only failure signal is a pending native
  /// exception thrown after the call.
  /// </summary>
  public void SetDesignRange(BriveLorCGMDesignRangeType iCGMDesignRange) {
    BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_SetDesignRange(swigCPtr, (int)iCGMDesignRange);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorCGMDesignRangeType GetCurrentDesignRange() {
    int ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_GetCurrentDesignRange(swigCPtr);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorCGMDesignRangeType)ret;
  }

  /// <summary>
  /// Same int-cast pattern as the other mode setters, returning the native bool.
  /// </summary>
  public bool SetIncompatibleRangeDataHandlingMode(BriveLorIncompatibleRangeDataHandlingModeType iIncompatibleRangeDataHandlingMode) {
    bool ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_SetIncompatibleRangeDataHandlingMode(swigCPtr, (int)iIncompatibleRangeDataHandlingMode);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorIncompatibleRangeDataHandlingModeType GetCurrentIncompatibleRangeDataHandlingMode() {
    int ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_GetCurrentIncompatibleRangeDataHandlingMode(swigCPtr);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorIncompatibleRangeDataHandlingModeType)ret;
  }

  /// <summary>
  /// Passes the nested settings wrapper by native pointer, so the BriveLorDataPrepSettingsCGM
  /// object must already exist.
  /// </summary>
  public bool SetDataPrepSettings(BriveLorDataPrepSettingsCGM iDataPrepSettings) {
    bool ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_SetDataPrepSettings(swigCPtr, BriveLorDataPrepSettingsCGM.getCPtr(iDataPrepSettings));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads into the caller's existing wrapper rather than returning a new one, and returns the
  /// native bool.
  /// </summary>
  public bool GetCurrentDataPrepSettings(BriveLorDataPrepSettingsCGM oDataPrepSettings) {
    bool ret = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_GetCurrentDataPrepSettings(swigCPtr, BriveLorDataPrepSettingsCGM.getCPtr(oDataPrepSettings));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null input becomes a zero pointer; a zero result becomes null, and any other result is wrapped
  /// without ownership, so disposing it deletes nothing.
  /// </summary>
  public static BriveLorModelerOptionsCGM GetBriveLorModelerOptionsCGM(BriveLorObject in_) {
    IntPtr cPtr = BriveLorCgmPInvoke.BriveLorModelerOptionsCGM_GetBriveLorModelerOptionsCGM(BriveLorObject.getCPtr(in_));
    BriveLorModelerOptionsCGM ret = (cPtr == IntPtr.Zero) ? null : new BriveLorModelerOptionsCGM(cPtr, false);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
