/*
 * Wraps a native import-options object behind BriveLorImportOptionsCreo so managed code can read
 * and change its settings. Each method passes the stored native pointer to a matching
 * BriveLorPInvoke entry point, then rethrows any exception the native side left pending before it
 * returns. Most options come in set and get pairs. A setter sends an enum as an int or passes a
 * BriveLorWString handle, and a getter casts the returned int back or fills a string object the
 * caller supplies. The static GetBriveLorImportOptionsCreo converts a general BriveLorObject to
 * this type without taking ownership.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object. The base class receives the pointer after
/// BriveLorImportOptionsCreo_SWIGUpcast, while swigCPtr keeps the pointer as given, and every
/// Creo-specific call below uses swigCPtr.
/// </summary>
public class BriveLorImportOptionsCreo : BriveLorImportOptions {
  /// <summary>
  /// Native pointer for the BriveLorImportOptionsCreo_* entry points. Wrapping it in a HandleRef
  /// keeps this managed wrapper reachable until each platform-invoke call returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base class unchanged, and this class keeps no flag of its own.
  /// The upcast runs before swigCPtr is set, so the base is built from the converted pointer and
  /// the field from the raw one.
  /// </summary>
  public BriveLorImportOptionsCreo(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsCreo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef over IntPtr.Zero. Callers can therefore pass null straight
  /// through, and native code receives a null pointer instead of the call failing with a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(BriveLorImportOptionsCreo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Declared new rather than override, so swigCPtr is returned only when the call is made through a
/// BriveLorImportOptionsCreo-typed reference. A call through the base type reaches the base member
/// instead.
/// </summary>
public new HandleRef GetNativeCPtr() {
  return swigCPtr;
}
  /// <summary>
  /// Creates a fresh native object and passes true, marking this wrapper as its owner. The
  /// pending-exception check runs after the constructor chain, so a native failure is thrown after
  /// the wrapper object already exists.
  /// </summary>
  public BriveLorImportOptionsCreo() : this(BriveLorPInvoke.new_BriveLorImportOptionsCreo__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the settings of iImportOptions into a new native object owned by this wrapper. A null
  /// argument reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public BriveLorImportOptionsCreo(BriveLorImportOptionsCreo iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsCreo__SWIG_1(BriveLorImportOptionsCreo.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    // The native result is stored before the pending-exception check, so a native error takes
    // precedence over the value. The int-to-enum cast does not check that the number is a defined
    // BriveLorFormatType member.
    BriveLorFormatType retValue = (BriveLorFormatType)BriveLorPInvoke.BriveLorImportOptionsCreo_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// The path list is passed as a handle to the BriveLorWString, not as a managed string, so native
  /// code reads the text from the object behind iAlternateSearchPaths.
  /// </summary>
  public void SetAlternatePSSearchPaths(BriveLorWString iAlternateSearchPaths) {
    BriveLorPInvoke.BriveLorImportOptionsCreo_SetAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(iAlternateSearchPaths));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies oAlternateSearchPaths and native code writes the current paths into it.
  /// The bool from native code is returned unchanged once the exception check passes.
  /// </summary>
  public bool GetCurrentAlternatePSSearchPaths(BriveLorWString oAlternateSearchPaths) {
    bool retValue = BriveLorPInvoke.BriveLorImportOptionsCreo_GetCurrentAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(oAlternateSearchPaths));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetImportConfiguration(BriveLorWString iConfigurationName) {
    BriveLorPInvoke.BriveLorImportOptionsCreo_SetImportConfiguration(swigCPtr, BriveLorWString.getCPtr(iConfigurationName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentImportConfiguration(BriveLorWString oConfigurationName) {
    bool retValue = BriveLorPInvoke.BriveLorImportOptionsCreo_GetCurrentImportConfiguration(swigCPtr, BriveLorWString.getCPtr(oConfigurationName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Enum parameters cross the boundary as int. The setter sends the numeric value of
  /// iHolesOnSheetsMode, and the matching getter casts the returned int back without checking that
  /// it is defined.
  /// </summary>
  public void SetMfgHolesOnSheetsMode(BriveLorImportMfgHolesOnSheetsMode iHolesOnSheetsMode) {
    BriveLorPInvoke.BriveLorImportOptionsCreo_SetMfgHolesOnSheetsMode(swigCPtr, (int)iHolesOnSheetsMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorImportMfgHolesOnSheetsMode GetCurrentMfgHolesOnSheetsMode() {
    BriveLorImportMfgHolesOnSheetsMode retValue = (BriveLorImportMfgHolesOnSheetsMode)BriveLorPInvoke.BriveLorImportOptionsCreo_GetCurrentMfgHolesOnSheetsMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsCreo_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    BriveLorTranslateHiddenEntitiesModeType retValue = (BriveLorTranslateHiddenEntitiesModeType)BriveLorPInvoke.BriveLorImportOptionsCreo_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetTranslateSuppressedEntitiesMode(BriveLorTranslateSuppressedEntitiesModeType iTranslateSuppressedEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsCreo_SetTranslateSuppressedEntitiesMode(swigCPtr, (int)iTranslateSuppressedEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateSuppressedEntitiesModeType GetCurrentTranslateSuppressedEntitiesMode() {
    BriveLorTranslateSuppressedEntitiesModeType retValue = (BriveLorTranslateSuppressedEntitiesModeType)BriveLorPInvoke.BriveLorImportOptionsCreo_GetCurrentTranslateSuppressedEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Unlike the neighbouring options, this mode is a raw ushort passed through with no enum cast or
  /// range check, so any value from 0 to 65535 reaches native code.
  /// </summary>
  public void SetPersistentNameProcessingMode(ushort iProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsCreo_SetPersistentNameProcessingMode(swigCPtr, iProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public ushort GetCurrentPersistentNameProcessingMode() {
    ushort retValue = BriveLorPInvoke.BriveLorImportOptionsCreo_GetCurrentPersistentNameProcessingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetVisuPMIProcessingMode(BriveLorVisuPMIProcessingMode iVisuPMIProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsCreo_SetVisuPMIProcessingMode(swigCPtr, (int)iVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode is marshalled by reference so native code can overwrite oVisuPMIProcessingMode in
  /// place. The bool is returned separately, unlike the getters above that return the mode
  /// directly.
  /// </summary>
  public bool GetVisuPMIProcessingMode(ref BriveLorVisuPMIProcessingMode oVisuPMIProcessingMode) {
    bool retValue = BriveLorPInvoke.BriveLorImportOptionsCreo_GetVisuPMIProcessingMode(swigCPtr, ref oVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// This is the only setter in the class that returns a value: the bool from native code, passed
  /// back after the exception check.
  /// </summary>
  public bool SetTranslateReferenceGeometryMode(BriveLorTranslateReferenceGeometryMode iTranslateReferenceGeometryMode) {
    bool retValue = BriveLorPInvoke.BriveLorImportOptionsCreo_SetTranslateReferenceGeometryMode(swigCPtr, (int)iTranslateReferenceGeometryMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public BriveLorTranslateReferenceGeometryMode GetTranslateReferenceGeometryMode() {
    BriveLorTranslateReferenceGeometryMode retValue = (BriveLorTranslateReferenceGeometryMode)BriveLorPInvoke.BriveLorImportOptionsCreo_GetTranslateReferenceGeometryMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetFileVersionSupportMode(BriveLorFileVersionSupportModeType iFileVersionSupportMode) {
    BriveLorPInvoke.BriveLorImportOptionsCreo_SetFileVersionSupportMode(swigCPtr, (int)iFileVersionSupportMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorFileVersionSupportModeType GetCurrentFileVersionSupportMode() {
    BriveLorFileVersionSupportModeType retValue = (BriveLorFileVersionSupportModeType)BriveLorPInvoke.BriveLorImportOptionsCreo_GetCurrentFileVersionSupportMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetTranslateFreeCurvesMode(BriveLorTranslateFreeCurvesModeType iTranslateFreeCurvesMode) {
    BriveLorPInvoke.BriveLorImportOptionsCreo_SetTranslateFreeCurvesMode(swigCPtr, (int)iTranslateFreeCurvesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateFreeCurvesModeType GetCurrentTranslateFreeCurvesMode() {
    BriveLorTranslateFreeCurvesModeType retValue = (BriveLorTranslateFreeCurvesModeType)BriveLorPInvoke.BriveLorImportOptionsCreo_GetCurrentTranslateFreeCurvesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetTranslateFreePointsMode(BriveLorTranslateFreePointsModeType iTranslateFreePointsMode) {
    BriveLorPInvoke.BriveLorImportOptionsCreo_SetTranslateFreePointsMode(swigCPtr, (int)iTranslateFreePointsMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateFreePointsModeType GetCurrentTranslateFreePointsMode() {
    BriveLorTranslateFreePointsModeType retValue = (BriveLorTranslateFreePointsModeType)BriveLorPInvoke.BriveLorImportOptionsCreo_GetCurrentTranslateFreePointsMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Converts a general BriveLorObject to this wrapper type. A zero pointer from native code
  /// becomes null; otherwise a wrapper is built with false as its ownership flag, so it is marked
  /// as not owning the native object behind in_.
  /// </summary>
  public static BriveLorImportOptionsCreo GetBriveLorImportOptionsCreo(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsCreo_GetBriveLorImportOptionsCreo(BriveLorObject.getCPtr(in_));
    BriveLorImportOptionsCreo ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsCreo(cPtr, false);
    // The exception check runs after the wrapper is built. If native code left an exception
    // pending, the new wrapper is dropped and the exception is thrown instead.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
