/*
 * Wraps a native import result and gives access to what it holds: PS data, visualization data and
 * a log file path. Object getters put each returned pointer in a new wrapper built with the
 * ownership flag true. GetVisualizationData instead writes into a BriveLorVisuData the caller
 * supplies and returns the native bool. Every call checks SWIGPendingException afterwards and
 * rethrows a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorVisuPSImportResult : BriveLorObject {
    private HandleRef swigCPtr;

    public BriveLorVisuPSImportResult(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPSImportResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPSImportResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Marked new, so it hides any inherited GetNativeCPtr: only calls made through a
  /// BriveLorVisuPSImportResult reference reach this version.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuPSImportResult() : this(BriveLorPInvoke.new_BriveLorVisuPSImportResult__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPSImportResult(BriveLorVisuPSImportResult iImportResult) : this(BriveLorPInvoke.new_BriveLorVisuPSImportResult__SWIG_1(BriveLorVisuPSImportResult.getCPtr(iImportResult)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPSData GetVisualizationPSData() {
    // A fresh wrapper is made on every call, so two calls return two separate managed objects.
    BriveLorVisuPSData ret = new BriveLorVisuPSData(BriveLorPInvoke.BriveLorVisuPSImportResult_GetVisualizationPSData(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetVisualizationData(BriveLorVisuData oVisuData) {
    // A null oVisuData reaches native code as a zero pointer by way of getCPtr.
    bool ret = BriveLorPInvoke.BriveLorVisuPSImportResult_GetVisualizationData(swigCPtr, BriveLorVisuData.getCPtr(oVisuData));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetLogFilePath() {
    // The path comes back as an owned BriveLorWString, not a managed string.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuPSImportResult_GetLogFilePath(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPSImportResult GetBriveLorVisuPSImportResult(BriveLorObject in_) 
  {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPSImportResult_GetBriveLorVisuPSImportResult(BriveLorObject.getCPtr(in_));
    // The wrapper is built before the check, so if an exception is pending it is thrown and the
    // new wrapper is never returned.
    BriveLorVisuPSImportResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPSImportResult(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending)
      throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
