/*
 * Wraps a native Solid Edge Direct import-options object. It has the same four settings as the
 * Solid Edge options: an assembly path search strategy, the hidden-entity translation mode, a
 * numeric persistent-name processing mode and the free-curve translation mode. These are reached
 * through this type's own BriveLorPInvoke entry points. Each call sends the stored handle, then
 * rethrows any pending native exception before returning. Enums are passed as ints and strings as
 * BriveLorWString handles. The constructors own new native objects, while the static cast only
 * wraps an existing one.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsSolidEdgeDirect : BriveLorImportOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer converted by the upcast call goes to the base, and the original derived pointer
  /// stays in this field for the calls below.
  /// </summary>
  public BriveLorImportOptionsSolidEdgeDirect(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsSolidEdgeDirect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsSolidEdgeDirect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method with new rather than overriding it; through a base-typed reference the
  /// base's handle is returned instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a new native object and marks this wrapper as its owner; a pending native error is
  /// raised only after the handle has been stored.
  /// </summary>
  public BriveLorImportOptionsSolidEdgeDirect() : this(BriveLorPInvoke.new_BriveLorImportOptionsSolidEdgeDirect__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorImportOptionsSolidEdgeDirect(BriveLorImportOptionsSolidEdgeDirect iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsSolidEdgeDirect__SWIG_1(BriveLorImportOptionsSolidEdgeDirect.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidEdgeDirect_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  /// <summary>
  /// Paths and preference are sent together, the paths as a BriveLorWString handle and the
  /// preference as an int.
  /// </summary>
  public void SetAssemblyPathSearchStrategy(BriveLorWString iAssemblySearchPaths, BriveLorAssemblyPathPrefType iAssemblyPathPref) {
    BriveLorPInvoke.BriveLorImportOptionsSolidEdgeDirect_SetAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(iAssemblySearchPaths), (int)iAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side writes the paths into the caller's BriveLorWString and the preference into the
  /// ref variable; the bool is the native call's result.
  /// </summary>
  public bool GetCurrentAssemblyPathSearchStrategy(BriveLorWString oAssemblySearchPaths, ref BriveLorAssemblyPathPrefType oAssemblyPathPref) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsSolidEdgeDirect_GetCurrentAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(oAssemblySearchPaths), ref oAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidEdgeDirect_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidEdgeDirect_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateHiddenEntitiesModeType)ret;
  }

  /// <summary>
  /// A raw ushort with no enum; every 16-bit value is forwarded unchanged.
  /// </summary>
  public void SetPersistentNameProcessingMode(ushort iProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidEdgeDirect_SetPersistentNameProcessingMode(swigCPtr, iProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public ushort GetCurrentPersistentNameProcessingMode() {
    ushort ret = BriveLorPInvoke.BriveLorImportOptionsSolidEdgeDirect_GetCurrentPersistentNameProcessingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslateFreeCurvesMode(BriveLorTranslateFreeCurvesModeType iTranslateFreeCurvesMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidEdgeDirect_SetTranslateFreeCurvesMode(swigCPtr, (int)iTranslateFreeCurvesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast from int with no range check, so an unnamed value comes back typed as the enum.
  /// </summary>
  public BriveLorTranslateFreeCurvesModeType GetCurrentTranslateFreeCurvesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidEdgeDirect_GetCurrentTranslateFreeCurvesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateFreeCurvesModeType)ret;
  }

  public static BriveLorImportOptionsSolidEdgeDirect GetBriveLorImportOptionsSolidEdgeDirect(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsSolidEdgeDirect_GetBriveLorImportOptionsSolidEdgeDirect(BriveLorObject.getCPtr(in_));
    // Null for a zero pointer; otherwise a wrapper marked as not owning the native object.
    BriveLorImportOptionsSolidEdgeDirect ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsSolidEdgeDirect(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
