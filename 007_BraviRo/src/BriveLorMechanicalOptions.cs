/*
 * Wraps a native mechanical-options object so managed code can read its operation and format types
 * and can set or read how feature tolerances are processed. Each member passes the stored handle
 * to a matching BriveLorPInvoke function. It then checks SWIGPendingException.Pending and rethrows
 * any recorded native error before returning. The public constructors create the wrapper with
 * cMemoryOwn true, while GetBriveLorMechanicalOptions wraps an existing pointer with cMemoryOwn
 * false.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMechanicalOptions : BriveLorOptions {
  /// <summary>
  /// Holds the pointer typed as this class; the base class is given the upcast pointer instead, and
  /// HandleRef keeps this wrapper reachable until each platform invoke call returns.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMechanicalOptions(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMechanicalOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so a null argument reaches the native function as
  /// IntPtr.Zero instead of raising a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMechanicalOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMechanicalOptions() : this(BriveLorPInvoke.new_BriveLorMechanicalOptions__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMechanicalOptions(BriveLorMechanicalOptions iMechanicalOptions) : this(BriveLorPInvoke.new_BriveLorMechanicalOptions__SWIG_1(BriveLorMechanicalOptions.getCPtr(iMechanicalOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorOperationType GetOperationType() {
    int ret = BriveLorPInvoke.BriveLorMechanicalOptions_GetOperationType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The native integer is cast directly, and C# accepts values that match no named
    // BriveLorOperationType member, so callers should not assume the result is always a declared
    // member.
    return (BriveLorOperationType)ret;
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorMechanicalOptions_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public bool SetFeatureToleranceProcessingMode(BriveLorFeatureToleranceProcessingModeType iFeatTolProcessingMode) {
    // The enum is sent as its underlying int, and the native bool is returned as is without being
    // checked here.
    bool ret = BriveLorPInvoke.BriveLorMechanicalOptions_SetFeatureToleranceProcessingMode(swigCPtr, (int)iFeatTolProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorFeatureToleranceProcessingModeType GetCurrentFeatureToleranceProcessingMode() {
    int ret = BriveLorPInvoke.BriveLorMechanicalOptions_GetCurrentFeatureToleranceProcessingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFeatureToleranceProcessingModeType)ret;
  }

  public static BriveLorMechanicalOptions GetBriveLorMechanicalOptions(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMechanicalOptions_GetBriveLorMechanicalOptions(BriveLorObject.getCPtr(in_));
    BriveLorMechanicalOptions ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMechanicalOptions(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
