/*
 * Keeps general options in a native object behind a managed wrapper: logging settings, the
 * extensible IOP library list, a memory management mode and introspector settings. Setters pass a
 * caller's wrapper or value down by handle. The GetCurrent methods and GetIntrospectorSettings
 * instead fill an object the caller supplies and return the native bool. After every native call,
 * any pending native exception is rethrown, so a failing call throws instead of returning.
 * Operation type and format type come back as ints and are cast to their enums.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorGeneralOptions : BriveLorOptions {
  /// <summary>
  /// Derived-class view of the native pointer; the base keeps the one returned by
  /// BriveLorGeneralOptions_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorGeneralOptions(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorGeneralOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorGeneralOptions obj) {
    // A null argument becomes a zero handle rather than a NullReferenceException, which the native
    // side then sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method, so callers holding this type get the pointer as this class sees it, not
  /// the upcast one.
  /// </summary>
  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorGeneralOptions() : this(BriveLorPInvoke.new_BriveLorGeneralOptions__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side copies iOptions, and the new wrapper is created with
  /// ownership true.
  /// </summary>
  public BriveLorGeneralOptions(BriveLorGeneralOptions iOptions) : this(BriveLorPInvoke.new_BriveLorGeneralOptions__SWIG_1(BriveLorGeneralOptions.getCPtr(iOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorOperationType GetOperationType() {
    int ret = BriveLorPInvoke.BriveLorGeneralOptions_GetOperationType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The cast does not check the int, so a value outside the enum's named members still becomes a
    // value of BriveLorOperationType.
    return (BriveLorOperationType)ret;
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorGeneralOptions_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetLoggingSettings(BriveLorLoggingSettings iLoggingSettings) {
    // The settings object is passed by handle; a null iLoggingSettings becomes a zero handle
    // through getCPtr.
    BriveLorPInvoke.BriveLorGeneralOptions_SetLoggingSettings(swigCPtr, BriveLorLoggingSettings.getCPtr(iLoggingSettings));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentLoggingSettings(BriveLorLoggingSettings ioLoggingSettings) {
    // ioLoggingSettings must already exist, because the native call writes into it in place; the
    // bool comes straight from the native side.
    bool ret = BriveLorPInvoke.BriveLorGeneralOptions_GetCurrentLoggingSettings(swigCPtr, BriveLorLoggingSettings.getCPtr(ioLoggingSettings));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExtensibleIOPLibraries(BriveLorWString iExtensibleIOPLibraries) {
    BriveLorPInvoke.BriveLorGeneralOptions_SetExtensibleIOPLibraries(swigCPtr, BriveLorWString.getCPtr(iExtensibleIOPLibraries));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentExtensibleIOPLibraries(BriveLorWString ioExtensibleIOPLibraries) {
    // Same in-place pattern as the logging getter: the caller's BriveLorWString is filled through
    // its handle.
    bool ret = BriveLorPInvoke.BriveLorGeneralOptions_GetCurrentExtensibleIOPLibraries(swigCPtr, BriveLorWString.getCPtr(ioExtensibleIOPLibraries));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the void setters above, this one returns the native bool; the ushort is passed through
  /// unchanged.
  /// </summary>
  public bool SetMemoryManagementMode(ushort iMemoryManagementMode) {
    bool ret = BriveLorPInvoke.BriveLorGeneralOptions_SetMemoryManagementMode(swigCPtr, iMemoryManagementMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort GetCurrentMemoryManagementMode() {
    ushort ret = BriveLorPInvoke.BriveLorGeneralOptions_GetCurrentMemoryManagementMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIntrospectorSettings(BriveLorIntrospectorSettings iIntrospectorSettings) {
    BriveLorPInvoke.BriveLorGeneralOptions_SetIntrospectorSettings(swigCPtr, BriveLorIntrospectorSettings.getCPtr(iIntrospectorSettings));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Named without Current, unlike the other getters, but it works the same way, writing into the
  /// supplied oIntrospectorSettings.
  /// </summary>
  public bool GetIntrospectorSettings(BriveLorIntrospectorSettings oIntrospectorSettings) {
    bool ret = BriveLorPInvoke.BriveLorGeneralOptions_GetIntrospectorSettings(swigCPtr, BriveLorIntrospectorSettings.getCPtr(oIntrospectorSettings));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorGeneralOptions GetBriveLorGeneralOptions(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorGeneralOptions_GetBriveLorGeneralOptions(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native call yields null; otherwise the wrapper is built with
    // ownership false.
    BriveLorGeneralOptions ret = (cPtr == IntPtr.Zero) ? null : new BriveLorGeneralOptions(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
