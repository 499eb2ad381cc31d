/*
 * Wraps native settings for logging during data extraction: output directory, log file name,
 * logging mode, event level and file encoding. Each item has a setter and a GetCurrent getter.
 * String setters pass a BriveLorWString handle, and enum setters cast the enum to int. String
 * getters fill a caller-supplied string, and enum getters write through a ref argument. Every
 * getter returns a bool separate from the value, and every call rethrows any exception the native
 * side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/**
 * \addtogroup BriveLorApiGroup
 */
/* @{ */
/**
 \brief Settings object for logging during data extraction
 */
/* }@ */

public class BriveLorLoggingSettings : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast for the base, while swigCPtr keeps the un-cast pointer for the logging entry
  /// points.
  /// </summary>
  public BriveLorLoggingSettings(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorLoggingSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorLoggingSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a new native settings object and marks this wrapper as its owner.
  /// </summary>
  public BriveLorLoggingSettings() : this(BriveLorPInvoke.new_BriveLorLoggingSettings(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }
 /// <summary>
 /// A null iOutputDirectory reaches native code as a zero handle.
 /// </summary>
 public void SetLoggingOutputDirectory(BriveLorWString iOutputDirectory) {
    BriveLorPInvoke.BriveLorLoggingSettings_SetLoggingOutputDirectory(swigCPtr, BriveLorWString.getCPtr(iOutputDirectory));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string must exist beforehand because native code writes the directory into it; the bool is
  /// the call's own result.
  /// </summary>
  public bool GetCurrentLoggingOutputDirectory(BriveLorWString ioOutputDirectory) {
    bool ret = BriveLorPInvoke.BriveLorLoggingSettings_GetCurrentLoggingOutputDirectory(swigCPtr, BriveLorWString.getCPtr(ioOutputDirectory));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iLogFileName is sent as a zero handle.
  /// </summary>
  public void SetLogFileName(BriveLorWString iLogFileName) {
    BriveLorPInvoke.BriveLorLoggingSettings_SetLogFileName(swigCPtr, BriveLorWString.getCPtr(iLogFileName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentLogFileName(BriveLorWString ioLogFileName) {
    bool ret = BriveLorPInvoke.BriveLorLoggingSettings_GetCurrentLogFileName(swigCPtr, BriveLorWString.getCPtr(ioLogFileName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the enum's numeric value reaches native code, so its member values must match what native
  /// code expects.
  /// </summary>
  public void SetLoggingMode(BriveLorLoggingModeType iLoggingMode) {
    BriveLorPInvoke.BriveLorLoggingSettings_SetLoggingMode(swigCPtr, (int)iLoggingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref argument is marshalled so native code can write the current mode into the caller's
  /// variable; the returned bool is separate from that value.
  /// </summary>
  public bool GetCurrentLoggingMode(ref BriveLorLoggingModeType ioLoggingMode) {
    bool ret = BriveLorPInvoke.BriveLorLoggingSettings_GetCurrentLoggingMode(swigCPtr, ref ioLoggingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The level is passed as its int value, so the enum's numbering must agree with native code.
  /// </summary>
  public void SetLogEventLevel(BriveLorLogEventLevelType iLogEventLevel) {
    BriveLorPInvoke.BriveLorLoggingSettings_SetLogEventLevel(swigCPtr, (int)iLogEventLevel);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The level comes back through ioLogEventLevel; the bool is the call's own result.
  /// </summary>
  public bool GetCurrentLogEventLevel(ref BriveLorLogEventLevelType ioLogEventLevel) {
    bool ret = BriveLorPInvoke.BriveLorLoggingSettings_GetCurrentLogEventLevel(swigCPtr, ref ioLogEventLevel);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the encoding's numeric value is sent across.
  /// </summary>
  public void SetLogFileEncoding(BriveLorLogFileEncodingType iLogFileEncoding) {
    BriveLorPInvoke.BriveLorLoggingSettings_SetLogFileEncoding(swigCPtr, (int)iLogFileEncoding);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code writes the encoding into the caller's variable and returns its own bool.
  /// </summary>
  public bool GetCurrentLogFileEncoding(ref BriveLorLogFileEncodingType ioLogFileEncoding) {
    bool ret = BriveLorPInvoke.BriveLorLoggingSettings_GetCurrentLogFileEncoding(swigCPtr, ref ioLogFileEncoding);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null when the native type test on in_ gives a zero pointer; otherwise a wrapper with ownership
  /// false.
  /// </summary>
  public static BriveLorLoggingSettings GetBriveLorLoggingSettings(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorLoggingSettings_GetBriveLorLoggingSettings(BriveLorObject.getCPtr(in_));
    BriveLorLoggingSettings ret = (cPtr == IntPtr.Zero) ? null : new BriveLorLoggingSettings(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
