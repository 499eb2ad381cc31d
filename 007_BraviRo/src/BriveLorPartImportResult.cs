/*
 * Exposes the parts of a native part import result to managed code. Each getter calls
 * BriveLorPInvoke with the shared swigCPtr handle and wraps what comes back in a new object that
 * owns its native memory. It then rethrows any exception the native call left pending. A result
 * can be created empty, copied from another result, or recovered from a general BriveLorObject
 * handle.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPartImportResult : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after SWIGUpcast, while swigCPtr keeps the original
  /// pointer that every call in this class uses.
  /// </summary>
  public BriveLorPartImportResult(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPartImportResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPartImportResult obj) {
    // A null wrapper maps to a zero handle, so passing null sends a null pointer to native code
    // instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPartImportResult() : this(BriveLorPInvoke.new_BriveLorPartImportResult__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from iImportResult, and this wrapper
  /// owns it.
  /// </summary>
  public BriveLorPartImportResult(BriveLorPartImportResult iImportResult) : this(BriveLorPInvoke.new_BriveLorPartImportResult__SWIG_1(BriveLorPartImportResult.getCPtr(iImportResult)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIData GetPMIData() {
    // Every call returns a fresh wrapper with ownership true, so calling a getter twice gives two
    // separate managed objects.
    BriveLorPMIData ret = new BriveLorPMIData(BriveLorPInvoke.BriveLorPartImportResult_GetPMIData(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscData GetMiscData() {
    BriveLorMiscData ret = new BriveLorMiscData(BriveLorPInvoke.BriveLorPartImportResult_GetMiscData(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMappingData GetMappingData() {
    BriveLorMappingData ret = new BriveLorMappingData(BriveLorPInvoke.BriveLorPartImportResult_GetMappingData(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgData GetManufacturingData() {
    BriveLorMfgData ret = new BriveLorMfgData(BriveLorPInvoke.BriveLorPartImportResult_GetManufacturingData(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityData GetEntityData() {
    BriveLorEntityData ret = new BriveLorEntityData(BriveLorPInvoke.BriveLorPartImportResult_GetEntityData(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetLogFilePath() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPartImportResult_GetLogFilePath(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three doubles are passed by reference so the native call can write the shift vector into
  /// them; the bool from native code is returned unchanged.
  /// </summary>
  public bool GetShiftTranslation(ref double oShiftVecX, ref double oShiftVecY, ref double oShiftVecZ) {
    bool ret = BriveLorPInvoke.BriveLorPartImportResult_GetShiftTranslation(swigCPtr, ref oShiftVecX, ref oShiftVecY, ref oShiftVecZ);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new BriveLorPartImportResult GetBriveLorPartImportResult(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPartImportResult_GetBriveLorPartImportResult(BriveLorObject.getCPtr(in_));
    // A non-zero pointer goes through BriveLorObjectFactory.Make, and the as cast turns any result
    // that is not a BriveLorPartImportResult into null.
    BriveLorPartImportResult ret = (cPtr == IntPtr.Zero) ? null : BriveLorObjectFactory.Make(new BriveLorPartImportResult(cPtr, false)) as BriveLorPartImportResult;
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
