/*
 * Wraps a native import result and gives access to its PMI data and log file path, each returned
 * as a new wrapper. Every public call passes the stored handle to BriveLorPInvoke and then checks
 * SWIGPendingException. If an exception is pending, the one it retrieves is thrown, so native
 * errors reach the caller as managed exceptions.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorPSDataImportResult : BriveLorObject {
  /// <summary>
  /// Keeps the pointer exactly as received. The base class gets the upcast pointer instead, and
  /// getCPtr hands out this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr goes through BriveLorPSDataImportResult_SWIGUpcast for the base, and cMemoryOwn is passed
  /// on unchanged.
  /// </summary>
  public BriveLorPSDataImportResult(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPSDataImportResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPSDataImportResult obj) {
    // A null wrapper maps to IntPtr.Zero, so a native call given null receives a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPSDataImportResult() : this(BriveLorPInvoke.new_BriveLorPSDataImportResult__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPSDataImportResult(BriveLorPSDataImportResult iImportResult) : this(BriveLorPInvoke.new_BriveLorPSDataImportResult__SWIG_1(BriveLorPSDataImportResult.getCPtr(iImportResult)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIData GetPMIData() {
    BriveLorPMIData ret = new BriveLorPMIData(BriveLorPInvoke.BriveLorPSDataImportResult_GetPMIData(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetLogFilePath() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPSDataImportResult_GetLogFilePath(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPSDataImportResult GetBriveLorPSDataImportResult(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPSDataImportResult_GetBriveLorPSDataImportResult(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native lookup gives null. Otherwise the wrapper is built with
    // cMemoryOwn false, while the constructors and getters here pass true.
    BriveLorPSDataImportResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPSDataImportResult(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
