/*
 * Wraps a native product structure import result and exposes an iterator over missing files and
 * the log file path. Each call forwards the stored handle through BriveLorPInvoke and then throws
 * any exception that SWIGPendingException reports as pending. The result wrapper is therefore
 * built before that check and is only returned when no exception is pending.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorPSImportResult : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by BriveLorPSImportResult_SWIGUpcast, while swigCPtr
  /// keeps the unconverted one.
  /// </summary>
  public BriveLorPSImportResult(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPSImportResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPSImportResult obj) {
    // Null maps to a HandleRef holding IntPtr.Zero, so null arguments reach native code as zero
    // pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPSImportResult() : this(BriveLorPInvoke.new_BriveLorPSImportResult__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native side; a null iResult is sent as a zero pointer by getCPtr.
  /// </summary>
  public BriveLorPSImportResult(BriveLorPSImportResult iResult) : this(BriveLorPInvoke.new_BriveLorPSImportResult__SWIG_1(BriveLorPSImportResult.getCPtr(iResult)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorInputPSMissingFileIter GetMissingFileIterator() {
    BriveLorInputPSMissingFileIter ret = new BriveLorInputPSMissingFileIter(BriveLorPInvoke.BriveLorPSImportResult_GetMissingFileIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetLogFilePath() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPSImportResult_GetLogFilePath(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPSImportResult GetBriveLorPSImportResult(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPSImportResult_GetBriveLorPSImportResult(BriveLorObject.getCPtr(in_));
    // A zero pointer means the native lookup found nothing and null is returned; a found object is
    // wrapped with cMemoryOwn false.
    BriveLorPSImportResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPSImportResult(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
