/*
 * Presents a second native import options type as a BriveLorImportOptions subclass, with the same
 * configuration, path, entity, persistent name, PMI and file version settings as the preceding
 * wrapper. Each setting goes to its own BriveLorImportOptionsSolidWorksDirect_ entry point in
 * BriveLorPInvoke. The constructor splits the native object into two views: the upcast pointer and
 * the ownership flag go to the base class, and the derived pointer stays here for this class's
 * calls. Enums are sent as int and cast back, and each call checks for a pending native exception
 * before it returns. The static lookup returns null or a wrapper that does not own its object.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorImportOptionsSolidWorksDirect : BriveLorImportOptions {
  /// <summary>
  /// Derived pointer, distinct from the one the base class holds, that every method below passes to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast turns the derived pointer into the one the base class stores, and cMemoryOwn is
  /// recorded only in the base class.
  /// </summary>
  public BriveLorImportOptionsSolidWorksDirect(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is how a missing argument reaches native calls such as
  /// the copy constructor.
  /// </summary>
  public static HandleRef getCPtr(BriveLorImportOptionsSolidWorksDirect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base member: this returns the derived pointer, and only a caller whose reference has
  /// this class's static type reaches it.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
  return swigCPtr;
}

  /// <summary>
  /// A fresh native object is created, and true marks it owned by this wrapper; the pending check
  /// runs after the wrapper is fully built.
  /// </summary>
  public BriveLorImportOptionsSolidWorksDirect() : this(BriveLorPInvoke.new_BriveLorImportOptionsSolidWorksDirect__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a new native object that this wrapper owns, independent of the source wrapper's
  /// ownership.
  /// </summary>
  public BriveLorImportOptionsSolidWorksDirect(BriveLorImportOptionsSolidWorksDirect iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsSolidWorksDirect__SWIG_1(BriveLorImportOptionsSolidWorksDirect.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the virtual base method, so any BriveLorImportOptions reference to this object gets
  /// the value from this class's entry point.
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetAssemblyPathSearchStrategy(BriveLorWString iAssemblySearchPaths, BriveLorAssemblyPathPrefType iAssemblyPathPref) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_SetAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(iAssemblySearchPaths), (int)iAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both outputs reach native code by reference, the string through its wrapper's pointer and the
  /// enum through ref, and the bool is passed back untouched.
  /// </summary>
  public bool GetCurrentAssemblyPathSearchStrategy(BriveLorWString oAssemblySearchPaths, ref BriveLorAssemblyPathPrefType oAssemblyPathPref) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_GetCurrentAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(oAssemblySearchPaths), ref oAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetImportConfiguration(BriveLorWString iConfigurationName) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_SetImportConfiguration(swigCPtr, BriveLorWString.getCPtr(iConfigurationName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The configuration name reaches native code through the caller's BriveLorWString, so the caller
  /// must create that wrapper first.
  /// </summary>
  public bool GetCurrentImportConfiguration(BriveLorWString oConfigurationName) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_GetCurrentImportConfiguration(swigCPtr, BriveLorWString.getCPtr(oConfigurationName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int result is cast to the enum without validation; the suppressed-entity and file-version
  /// getters do the same.
  /// </summary>
  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateHiddenEntitiesModeType)ret;
  }

  public void SetTranslateSuppressedEntitiesMode(BriveLorTranslateSuppressedEntitiesModeType iTranslateSuppressedEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_SetTranslateSuppressedEntitiesMode(swigCPtr, (int)iTranslateSuppressedEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateSuppressedEntitiesModeType GetCurrentTranslateSuppressedEntitiesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_GetCurrentTranslateSuppressedEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateSuppressedEntitiesModeType)ret;
  }

  /// <summary>
  /// Any ushort value is forwarded as is; no range is enforced on the managed side.
  /// </summary>
  public void SetPersistentNameProcessingMode(ushort iProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_SetPersistentNameProcessingMode(swigCPtr, iProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public ushort GetCurrentPersistentNameProcessingMode() {
    ushort ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_GetCurrentPersistentNameProcessingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVisuPMIProcessingMode(BriveLorVisuPMIProcessingMode iVisuPMIProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_SetVisuPMIProcessingMode(swigCPtr, (int)iVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode arrives through the ref argument and the call's own result is a bool, unlike the
  /// getters that return the enum directly.
  /// </summary>
  public bool GetVisuPMIProcessingMode(ref BriveLorVisuPMIProcessingMode oVisuPMIProcessingMode) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_GetVisuPMIProcessingMode(swigCPtr, ref oVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFileVersionSupportMode(BriveLorFileVersionSupportModeType iFileVersionSupportMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_SetFileVersionSupportMode(swigCPtr, (int)iFileVersionSupportMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorFileVersionSupportModeType GetCurrentFileVersionSupportMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_GetCurrentFileVersionSupportMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFileVersionSupportModeType)ret;
  }

  /// <summary>
  /// Asks native code whether in_ is an object of this type; a zero pointer in reply gives null
  /// rather than an exception.
  /// </summary>
  public static BriveLorImportOptionsSolidWorksDirect GetBriveLorImportOptionsSolidWorksDirect(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsSolidWorksDirect_GetBriveLorImportOptionsSolidWorksDirect(BriveLorObject.getCPtr(in_));
    // cMemoryOwn false leaves ownership with whoever owns in_; this wrapper only borrows the
    // pointer.
    BriveLorImportOptionsSolidWorksDirect ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsSolidWorksDirect(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
