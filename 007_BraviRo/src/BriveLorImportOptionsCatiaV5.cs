/*
 * Holds the widest set of import settings among these wrappers, with one native setter and getter
 * per setting. Each call goes through BriveLorPInvoke with the derived-type handle in swigCPtr and
 * is followed by a check that throws any exception the native side left pending. Enum settings
 * cross as ints and are cast back without range checks, while the persistent-name mode crosses as
 * a raw ushort. Some getters return their value directly; others fill a ref enum or a
 * caller-supplied BriveLorWString and return a bool. A settings object is either created and owned
 * through the constructors, or obtained without ownership from a BriveLorObject through
 * GetBriveLorImportOptionsCatiaV5.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsCatiaV5 : BriveLorImportOptions {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class stores the upcast pointer,
  /// so the setters and getters below must pass this handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer comes from a native call and goes to the base class along with cMemoryOwn.
  /// cPtr itself is kept here unchanged.
  /// </summary>
  public BriveLorImportOptionsCatiaV5(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsCatiaV5 obj) {
    // A null wrapper maps to a zero handle, which is what native code receives for a null
    // argument, for example in the copy constructor.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    // Returns the same handle that getCPtr returns for a non-null instance, but as an instance
    // method.
    return swigCPtr;
  }

  /// <summary>
  /// Creates a native object and owns it. The pending-exception check runs only after this(...) has
  /// stored the handle, so a native failure throws from a wrapper that has already been set up.
  /// </summary>
  public BriveLorImportOptionsCatiaV5() : this(BriveLorPInvoke.new_BriveLorImportOptionsCatiaV5__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made natively from iImportOptions, and the result is owned by the new wrapper. If
  /// iImportOptions is null, a zero pointer is passed.
  /// </summary>
  public BriveLorImportOptionsCatiaV5(BriveLorImportOptionsCatiaV5 iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsCatiaV5__SWIG_1(BriveLorImportOptionsCatiaV5.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The cast back to BriveLorFormatType is unchecked: an int matching no member is returned as
    // is.
    return (BriveLorFormatType)ret;
  }

  public void SetProcessInWorkObject(BriveLorProcessInWorkObjectModeType iProcessInWorkObject) {
    // The enum is passed as its int value. Nothing is returned, so failures are reported only
    // through the pending-exception check.
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetProcessInWorkObject(swigCPtr, (int)iProcessInWorkObject);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentProcessInWorkObject(ref BriveLorProcessInWorkObjectModeType oProcessInWorkObject) {
    // The setting is written into the ref argument. The bool return holds the native result, so
    // callers should not treat it as the setting itself.
    bool ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentProcessInWorkObject(swigCPtr, ref oProcessInWorkObject);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRevolvedSurfacesMode(BriveLorRevolvedSurfacesModeType iRevolvedSurfacesMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetRevolvedSurfacesMode(swigCPtr, (int)iRevolvedSurfacesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorRevolvedSurfacesModeType GetCurrentRevolvedSurfacesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentRevolvedSurfacesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The unchecked cast means an int outside BriveLorRevolvedSurfacesModeType's members still
    // comes back typed as that enum.
    return (BriveLorRevolvedSurfacesModeType)ret;
  }

  public void SetMultiRepresentationSurfacesMode(BriveLorMultiRepresentationSurfacesModeType iMultiRepresntationSurfacesMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetMultiRepresentationSurfacesMode(swigCPtr, (int)iMultiRepresntationSurfacesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMultiRepresentationSurfacesModeType GetCurrentMultiRepresentationSurfacesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentMultiRepresentationSurfacesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorMultiRepresentationSurfacesModeType)ret;
  }

  public void SetNameProcessingMode(BriveLorNameProcessingModeType iNameProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetNameProcessingMode(swigCPtr, (int)iNameProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetCurrentProcessInWorkObject, this returns a bool and delivers the mode through the ref
  /// argument, unlike the getters that return their enum directly.
  /// </summary>
  public bool GetCurrentNameProcessingMode(ref BriveLorNameProcessingModeType oNameProcessingMode) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentNameProcessingMode(swigCPtr, ref oNameProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAssemblyUnfoldedViewMode(BriveLorOptionAssemblyUnfoldedViewMode iAssemblyUnfoldedViewMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetAssemblyUnfoldedViewMode(swigCPtr, (int)iAssemblyUnfoldedViewMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode is delivered through the ref argument, and the bool is the native call's result.
  /// </summary>
  public bool GetCurrentAssemblyUnfoldedViewMode(ref BriveLorOptionAssemblyUnfoldedViewMode oAssemblyUnfoldedViewMode) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentAssemblyUnfoldedViewMode(swigCPtr, ref oAssemblyUnfoldedViewMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMfgProcessingMode(BriveLorImportMfgProcessingModeType iMfgProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetMfgProcessingMode(swigCPtr, (int)iMfgProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorImportMfgProcessingModeType GetCurrentMfgProcessingMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentMfgProcessingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorImportMfgProcessingModeType)ret;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateHiddenEntitiesModeType)ret;
  }

  public void SetTranslateSuppressedEntitiesMode(BriveLorTranslateSuppressedEntitiesModeType iTranslateSuppressedEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetTranslateSuppressedEntitiesMode(swigCPtr, (int)iTranslateSuppressedEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateSuppressedEntitiesModeType GetCurrenTranslateSuppressedEntitiesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrenTranslateSuppressedEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateSuppressedEntitiesModeType)ret;
  }

  /// <summary>
  /// Takes a raw ushort instead of an enum and passes it through unchanged. No range is enforced on
  /// this side.
  /// </summary>
  public void SetPersistentNameProcessingMode(ushort iProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetPersistentNameProcessingMode(swigCPtr, iProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public ushort GetCurrentPersistentNameProcessingMode() {
    // Returned exactly as native code gives it, with no conversion.
    ushort ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentPersistentNameProcessingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVisuPMIProcessingMode(BriveLorVisuPMIProcessingMode iVisuPMIProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetVisuPMIProcessingMode(swigCPtr, (int)iVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetVisuPMIProcessingMode(ref BriveLorVisuPMIProcessingMode oVisuPMIProcessingMode) {
    // Unlike its void setter, this getter writes the mode into the ref argument and returns a bool
    // from the native call.
    bool ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetVisuPMIProcessingMode(swigCPtr, ref oVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorProcessMfgDataModeType GetCurrentProcessMfgDataMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentProcessMfgDataMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The int from native code is cast to BriveLorProcessMfgDataModeType without validation.
    return (BriveLorProcessMfgDataModeType)ret;
  }

  public void SetProcessMfgDataMode(BriveLorProcessMfgDataModeType iProcessMfgDataMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetProcessMfgDataMode(swigCPtr, (int)iProcessMfgDataMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetEdgeAttributesMode(BriveLorEdgeAttributeModeType iEdgeAttributeMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetEdgeAttributesMode(swigCPtr, (int)iEdgeAttributeMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorEdgeAttributeModeType GetEdgeAttributeMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetEdgeAttributeMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorEdgeAttributeModeType)ret;
  }

  public void SetAssemblyPathSearchStrategy(BriveLorWString iAssemblySearchPaths, BriveLorAssemblyPathPrefType iAssemblyPathPref) {
    // The search paths and the path preference are passed in a single native call. A null
    // iAssemblySearchPaths reaches native code as a zero pointer.
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(iAssemblySearchPaths), (int)iAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentAssemblyPathSearchStrategy(BriveLorWString oAssemblySearchPaths, ref BriveLorAssemblyPathPrefType oAssemblyPathPref) {
    // Fills two outputs: oAssemblySearchPaths through its native pointer, and oAssemblyPathPref by
    // reference. The native bool is returned unchanged.
    bool ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(oAssemblySearchPaths), ref oAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslateFaceNameMode(BriveLorTranslateFaceNameModeType translateFaceMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetTranslateFaceNameMode(swigCPtr, (int)translateFaceMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateFaceNameModeType GetCurrentTranslateFaceNameMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentTranslateFaceNameMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateFaceNameModeType)ret;
  }

  public void SetFileVersionSupportMode(BriveLorFileVersionSupportModeType iFileVersionSupportMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5_SetFileVersionSupportMode(swigCPtr, (int)iFileVersionSupportMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorFileVersionSupportModeType GetCurrentFileVersionSupportMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetCurrentFileVersionSupportMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // Unchecked cast of the native int to BriveLorFileVersionSupportModeType.
    return (BriveLorFileVersionSupportModeType)ret;
  }

  public static BriveLorImportOptionsCatiaV5 GetBriveLorImportOptionsCatiaV5(BriveLorObject in_) {
    // in_ is passed as its base-object handle, and a null in_ becomes a zero pointer.
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsCatiaV5_GetBriveLorImportOptionsCatiaV5(BriveLorObject.getCPtr(in_));
    // A zero pointer yields null. Otherwise the wrapper is made with ownership false and built
    // before the pending-exception check, so if an error is pending, the throw drops it.
    BriveLorImportOptionsCatiaV5 ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsCatiaV5(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
