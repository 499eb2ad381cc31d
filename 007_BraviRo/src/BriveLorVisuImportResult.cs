/*
 * Exposes the result of a native import: the visualization data, a log file path and a shift
 * translation, each fetched through swigCPtr when asked for. The data and the path come back as
 * newly owned wrappers, while the translation is written into three caller variables. A static
 * lookup turns a generic BriveLorObject into a non-owning view of this type, or into null.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorVisuImportResult : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuImportResult(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuImportResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuImportResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuImportResult() : this(BriveLorPInvoke.new_BriveLorVisuImportResult__SWIG_0(), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  public BriveLorVisuImportResult(BriveLorVisuImportResult iResult) : this(BriveLorPInvoke.new_BriveLorVisuImportResult__SWIG_1(BriveLorVisuImportResult.getCPtr(iResult)), true) 
  {if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();}

  public BriveLorVisuData GetVisualizationData() {
    // Built with ownership true, so each call gives the caller a new wrapper to dispose.
    BriveLorVisuData ret = new BriveLorVisuData(BriveLorPInvoke.BriveLorVisuImportResult_GetVisualizationData(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetLogFilePath() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuImportResult_GetLogFilePath(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three components go by ref into the native call, so after it they hold whatever that call
  /// wrote, in X, Y, Z order. The bool is passed back unchanged.
  /// </summary>
  public bool GetShiftTranslation(ref double oTransVecX, ref double oTransVecY, ref double oTransVecZ) {
    bool ret = BriveLorPInvoke.BriveLorVisuImportResult_GetShiftTranslation(swigCPtr, ref oTransVecX, ref oTransVecY, ref oTransVecZ);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuImportResult GetBriveLorVisuImportResult(BriveLorObject in_) {
    // in_ goes through BriveLorObject.getCPtr, so a null argument passes IntPtr.Zero. A zero
    // result becomes null, and any other result becomes a wrapper with cMemoryOwn false.
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuImportResult_GetBriveLorVisuImportResult(BriveLorObject.getCPtr(in_));
    BriveLorVisuImportResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuImportResult(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
