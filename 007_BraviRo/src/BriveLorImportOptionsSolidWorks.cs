/*
 * Presents a native import options object as a managed subclass of BriveLorImportOptions, with
 * each setter forwarding one value and each getter reading one back through BriveLorPInvoke. This
 * class keeps the derived pointer for its own calls, while the base class receives the upcast
 * pointer and the ownership flag. Enum values cross the boundary as int and are cast back on
 * return. After every native call, any pending exception is retrieved and thrown before a result
 * is returned. The static lookup at the end builds a non-owning wrapper over an existing object.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorImportOptionsSolidWorks : BriveLorImportOptions {
  /// <summary>
  /// Pointer to the derived native object, used by every call in this class; it is held apart from
  /// the pointer stored by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership is handed to the base constructor together with the upcast pointer, and this class
  /// has no Dispose of its own.
  /// </summary>
  public BriveLorImportOptionsSolidWorks(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsSolidWorks_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsSolidWorks obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because of the new modifier, a caller that holds this object as BriveLorImportOptions does not
  /// reach this method.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
  return swigCPtr;
}

  public BriveLorImportOptionsSolidWorks() : this(BriveLorPInvoke.new_BriveLorImportOptionsSolidWorks__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the source's pointer goes to the native copy call, and the new wrapper owns
  /// the result; a null source becomes a zero pointer through getCPtr.
  /// </summary>
  public BriveLorImportOptionsSolidWorks(BriveLorImportOptionsSolidWorks iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsSolidWorks__SWIG_1(BriveLorImportOptionsSolidWorks.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to BriveLorFormatType with no range check, so a value with no named
  /// member passes through as a plain number.
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorks_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  /// <summary>
  /// The search paths travel as the native pointer of the BriveLorWString wrapper, and the
  /// preference travels as its int value.
  /// </summary>
  public void SetAssemblyPathSearchStrategy(BriveLorWString iAssemblySearchPaths, BriveLorAssemblyPathPrefType iAssemblyPathPref) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorks_SetAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(iAssemblySearchPaths), (int)iAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string wrapper is passed by native pointer and the preference by ref, so the native side
  /// can write into both; the bool is returned exactly as the native call gave it.
  /// </summary>
  public bool GetCurrentAssemblyPathSearchStrategy(BriveLorWString oAssemblySearchPaths, ref BriveLorAssemblyPathPrefType oAssemblyPathPref) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorks_GetCurrentAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(oAssemblySearchPaths), ref oAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetImportConfiguration(BriveLorWString iConfigurationName) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorks_SetImportConfiguration(swigCPtr, BriveLorWString.getCPtr(iConfigurationName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as the path getter: the caller supplies the BriveLorWString that the native call
  /// receives, and gets back the native bool.
  /// </summary>
  public bool GetCurrentImportConfiguration(BriveLorWString oConfigurationName) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorks_GetCurrentImportConfiguration(swigCPtr, BriveLorWString.getCPtr(oConfigurationName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorks_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorks_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateHiddenEntitiesModeType)ret;
  }

  public void SetTranslateSuppressedEntitiesMode(BriveLorTranslateSuppressedEntitiesModeType iTranslateSuppressedEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorks_SetTranslateSuppressedEntitiesMode(swigCPtr, (int)iTranslateSuppressedEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateSuppressedEntitiesModeType GetCurrentTranslateSuppressedEntitiesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorks_GetCurrentTranslateSuppressedEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateSuppressedEntitiesModeType)ret;
  }

  /// <summary>
  /// The mode is a raw ushort rather than an enum, so any value from 0 to 65535 is forwarded
  /// unchanged.
  /// </summary>
  public void SetPersistentNameProcessingMode(ushort iProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorks_SetPersistentNameProcessingMode(swigCPtr, iProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public ushort GetCurrentPersistentNameProcessingMode() {
    ushort ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorks_GetCurrentPersistentNameProcessingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVisuPMIProcessingMode(BriveLorVisuPMIProcessingMode iVisuPMIProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorks_SetVisuPMIProcessingMode(swigCPtr, (int)iVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the hidden and suppressed mode getters, this one reports the mode through a ref
  /// argument and returns a bool.
  /// </summary>
  public bool GetVisuPMIProcessingMode(ref BriveLorVisuPMIProcessingMode oVisuPMIProcessingMode) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorks_GetVisuPMIProcessingMode(swigCPtr, ref oVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFileVersionSupportMode(BriveLorFileVersionSupportModeType iFileVersionSupportMode) {
    BriveLorPInvoke.BriveLorImportOptionsSolidWorks_SetFileVersionSupportMode(swigCPtr, (int)iFileVersionSupportMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorFileVersionSupportModeType GetCurrentFileVersionSupportMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSolidWorks_GetCurrentFileVersionSupportMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFileVersionSupportModeType)ret;
  }

  /// <summary>
  /// A zero pointer from native becomes null. Otherwise the wrapper is built with cMemoryOwn false,
  /// so it does not own the object it points to.
  /// </summary>
  public static BriveLorImportOptionsSolidWorks GetBriveLorImportOptionsSolidWorks(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsSolidWorks_GetBriveLorImportOptionsSolidWorks(BriveLorObject.getCPtr(in_));
    BriveLorImportOptionsSolidWorks ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsSolidWorks(cPtr, false);
    // If an exception is pending, the non-owning wrapper built above is dropped without being
    // returned.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
