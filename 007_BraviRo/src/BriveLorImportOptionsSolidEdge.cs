/*
 * Gives managed access to a native Solid Edge import-options object. The object holds four
 * settings: an assembly path search strategy, the hidden-entity translation mode, a numeric
 * persistent-name processing mode and the free-curve translation mode. Each setter and getter
 * forwards the stored handle to BriveLorPInvoke. Afterwards it checks SWIGPendingException and
 * rethrows, so a native failure surfaces before any result is returned. Enum values cross as ints
 * and strings as BriveLorWString handles. The static cast wraps an existing native object without
 * taking ownership.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsSolidEdge : BriveLorImportOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base holds the upcast pointer; this class keeps its own derived pointer for the Solid Edge
  /// calls.
  /// </summary>
  public BriveLorImportOptionsSolidEdge(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsSolidEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so a missing wrapper reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorImportOptionsSolidEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorImportOptionsSolidEdge() : this(BriveLorPInvoke.new_BriveLorImportOptionsSolidEdge__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the given options into a new native object that this wrapper owns; the pending check
  /// runs once the chained constructor has stored the handle.
  /// </summary>
  public BriveLorImportOptionsSolidEdge(BriveLorImportOptionsSolidEdge iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsSolidEdge__SWIG_1(BriveLorImportOptionsSolidEdge.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidEdge_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  /// <summary>
  /// The search paths and the preference are set in one native call, with the paths passed as a
  /// BriveLorWString handle and the preference as an int.
  /// </summary>
  public void SetAssemblyPathSearchStrategy(BriveLorWString iAssemblySearchPaths, BriveLorAssemblyPathPrefType iAssemblyPathPref) {
    BriveLorPInvoke.BriveLorImportOptionsSolidEdge_SetAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(iAssemblySearchPaths), (int)iAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both outputs are written by the native side: the paths into the caller's BriveLorWString and
  /// the preference into the ref variable; the bool is the native result.
  /// </summary>
  public bool GetCurrentAssemblyPathSearchStrategy(BriveLorWString oAssemblySearchPaths, ref BriveLorAssemblyPathPrefType oAssemblyPathPref) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsSolidEdge_GetCurrentAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(oAssemblySearchPaths), ref oAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidEdge_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidEdge_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateHiddenEntitiesModeType)ret;
  }

  /// <summary>
  /// The mode is a raw ushort with no enum, so any 16-bit value is passed through unchanged.
  /// </summary>
  public void SetPersistentNameProcessingMode(ushort iProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidEdge_SetPersistentNameProcessingMode(swigCPtr, iProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public ushort GetCurrentPersistentNameProcessingMode() {
    ushort ret = BriveLorPInvoke.BriveLorImportOptionsSolidEdge_GetCurrentPersistentNameProcessingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslateFreeCurvesMode(BriveLorTranslateFreeCurvesModeType iTranslateFreeCurvesMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidEdge_SetTranslateFreeCurvesMode(swigCPtr, (int)iTranslateFreeCurvesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is cast without validation, so an unnamed value passes through typed as the enum.
  /// </summary>
  public BriveLorTranslateFreeCurvesModeType GetCurrentTranslateFreeCurvesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidEdge_GetCurrentTranslateFreeCurvesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateFreeCurvesModeType)ret;
  }

  public static BriveLorImportOptionsSolidEdge GetBriveLorImportOptionsSolidEdge(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsSolidEdge_GetBriveLorImportOptionsSolidEdge(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null; otherwise the wrapper is created with ownership false.
    BriveLorImportOptionsSolidEdge ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsSolidEdge(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
