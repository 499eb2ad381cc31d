/*
 * Holds graphical options on a native object: tessellation mode and settings, visualisation mode,
 * reference-geometry translation, and text data and stroking modes. Each enum-typed setter casts
 * its argument to int for the native call and returns the native bool. Each matching getter casts
 * the returned int back to its enum. Tessellation settings are read through
 * GetCurrentBRepTessellationSettings, which writes into an object the caller supplies and returns
 * nothing. Every call ends by rethrowing any native exception left pending.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorGraphicalOptions : BriveLorOptions {
  /// <summary>
  /// Derived view of the native pointer; the base class holds the form returned by
  /// BriveLorGraphicalOptions_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorGraphicalOptions(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorGraphicalOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorGraphicalOptions obj) {
    // A null argument maps to a zero handle, which lets native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    // Hides the base accessor so this type's callers get the derived pointer rather than the
    // upcast one.
    return swigCPtr;
  }

  public BriveLorGraphicalOptions() : this(BriveLorPInvoke.new_BriveLorGraphicalOptions__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side copies iGraphicalOptions, and the result is wrapped with
  /// ownership true.
  /// </summary>
  public BriveLorGraphicalOptions(BriveLorGraphicalOptions iGraphicalOptions) : this(BriveLorPInvoke.new_BriveLorGraphicalOptions__SWIG_1(BriveLorGraphicalOptions.getCPtr(iGraphicalOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorOperationType GetOperationType() {
    int ret = BriveLorPInvoke.BriveLorGraphicalOptions_GetOperationType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The native int is cast without validation, so an unnamed value still produces a
    // BriveLorOperationType.
    return (BriveLorOperationType)ret;
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorGraphicalOptions_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public bool SetVisuTessellationMode(BriveLorVisuBRepTessellationModeType iVisuTessellationModeType) {
    // The enum travels as its underlying int. For example, a member whose value is 3 is sent as 3,
    // and the native bool is returned as is.
    bool ret = BriveLorPInvoke.BriveLorGraphicalOptions_SetVisuTessellationMode(swigCPtr, (int)iVisuTessellationModeType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuBRepTessellationModeType GetCurrentVisuTessellationMode() {
    int ret = BriveLorPInvoke.BriveLorGraphicalOptions_GetCurrentVisuTessellationMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // Reverse of the setter: if the native side returns 3, the result is
    // (BriveLorVisuBRepTessellationModeType)3, named member or not.
    return (BriveLorVisuBRepTessellationModeType)ret;
  }

  public bool SetBRepTessellationSettings(BriveLorBRepTessellationSettings iTessellationSettings) {
    // The settings object goes down by handle; a null iTessellationSettings becomes a zero handle.
    bool ret = BriveLorPInvoke.BriveLorGraphicalOptions_SetBRepTessellationSettings(swigCPtr, BriveLorBRepTessellationSettings.getCPtr(iTessellationSettings));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetCurrentBRepTessellationSettings(BriveLorBRepTessellationSettings oTessellationSettings) {
    // Writes into oTessellationSettings rather than returning a value, so the caller must create
    // that object first; a null reaches native code as a zero handle.
    BriveLorPInvoke.BriveLorGraphicalOptions_GetCurrentBRepTessellationSettings(swigCPtr, BriveLorBRepTessellationSettings.getCPtr(oTessellationSettings));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool SetVisuMode(BriveLorVisuModeType iVisuModeType) {
    // Same int-and-bool pattern as the tessellation mode setter.
    bool ret = BriveLorPInvoke.BriveLorGraphicalOptions_SetVisuMode(swigCPtr, (int)iVisuModeType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuModeType GetCurrentVisuMode() {
    int ret = BriveLorPInvoke.BriveLorGraphicalOptions_GetCurrentVisuMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorVisuModeType)ret;
  }

  public bool SetTranslateReferenceGeometryMode(BriveLorTranslateReferenceGeometryMode iTranslateReferenceGeometryMode) {
    // The enum is sent as an int, and the native bool is returned unchanged.
    bool ret = BriveLorPInvoke.BriveLorGraphicalOptions_SetTranslateReferenceGeometryMode(swigCPtr, (int)iTranslateReferenceGeometryMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorTranslateReferenceGeometryMode GetTranslateReferenceGeometryMode() {
    // Named without Current, unlike the other getters, but it also casts the native int straight
    // to the enum.
    int ret = BriveLorPInvoke.BriveLorGraphicalOptions_GetTranslateReferenceGeometryMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateReferenceGeometryMode)ret;
  }

  public bool SetVisuTextDataMode(BriveLorVisuTextDataMode iVisuTextDataMode) {
    bool ret = BriveLorPInvoke.BriveLorGraphicalOptions_SetVisuTextDataMode(swigCPtr, (int)iVisuTextDataMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuTextDataMode GetCurrentVisuTextDataMode() {
    int ret = BriveLorPInvoke.BriveLorGraphicalOptions_GetCurrentVisuTextDataMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorVisuTextDataMode)ret;
  }

  public bool SetVisuTextStrokingMode(BriveLorVisuTextStrokingMode iVisuTextStrokingMode) {
    // Same int-and-bool pattern; GetCurrentVisuTextStrokingMode below reads the value back.
    bool ret = BriveLorPInvoke.BriveLorGraphicalOptions_SetVisuTextStrokingMode(swigCPtr, (int)iVisuTextStrokingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuTextStrokingMode GetCurrentVisuTextStrokingMode() {
    int ret = BriveLorPInvoke.BriveLorGraphicalOptions_GetCurrentVisuTextStrokingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorVisuTextStrokingMode)ret;
  }

  public static BriveLorGraphicalOptions GetBriveLorGraphicalOptions(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorGraphicalOptions_GetBriveLorGraphicalOptions(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native call yields null; otherwise the wrapper is built with
    // ownership false.
    BriveLorGraphicalOptions ret = (cPtr == IntPtr.Zero) ? null : new BriveLorGraphicalOptions(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
