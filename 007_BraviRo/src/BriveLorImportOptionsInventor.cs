/*
 * Gives managed code access to native Inventor import options through
 * BriveLorImportOptionsInventor. Each setter and getter passes swigCPtr to its BriveLorPInvoke
 * entry point and then rethrows any exception native code left pending. Strings travel as
 * BriveLorWString handles, enums as int, and the persistent-name mode as a raw ushort. The
 * assembly search strategy pairs a path list with a preference; both are set in one call and read
 * back together into a caller-supplied string and a ref enum. The static
 * GetBriveLorImportOptionsInventor narrows a BriveLorObject to this type without taking ownership.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsInventor : BriveLorImportOptions {
  /// <summary>
  /// Native pointer for the Inventor-specific calls, kept apart from the upcast pointer held by the
  /// base class. Wrapping it in a HandleRef keeps this wrapper reachable during each call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and the ownership flag go to the base class, and this class stores only the
  /// raw pointer.
  /// </summary>
  public BriveLorImportOptionsInventor(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsInventor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef over IntPtr.Zero, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorImportOptionsInventor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

public new HandleRef GetNativeCPtr() {
  return swigCPtr;
}
  /// <summary>
  /// Creates a native object and marks this wrapper as its owner by passing true.
  /// </summary>
  public BriveLorImportOptionsInventor() : this(BriveLorPInvoke.new_BriveLorImportOptionsInventor__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native object behind iImportOptions into a new one owned by this wrapper. A null
  /// argument is sent as a zero pointer.
  /// </summary>
  public BriveLorImportOptionsInventor(BriveLorImportOptionsInventor iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsInventor__SWIG_1(BriveLorImportOptionsInventor.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    BriveLorFormatType retValue = (BriveLorFormatType)BriveLorPInvoke.BriveLorImportOptionsInventor_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Both values go in one native call: the paths as a BriveLorWString handle and the preference as
  /// the int value of iAssemblyPathPref.
  /// </summary>
  public void SetAssemblyPathSearchStrategy(BriveLorWString iAssemblySearchPaths, BriveLorAssemblyPathPrefType iAssemblyPathPref) {
    BriveLorPInvoke.BriveLorImportOptionsInventor_SetAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(iAssemblySearchPaths), (int)iAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code fills the caller's oAssemblySearchPaths object and overwrites oAssemblyPathPref by
  /// reference. The bool result is returned as native code gave it.
  /// </summary>
  public bool GetCurrentAssemblyPathSearchStrategy(BriveLorWString oAssemblySearchPaths, ref BriveLorAssemblyPathPrefType oAssemblyPathPref) {
    bool retValue = BriveLorPInvoke.BriveLorImportOptionsInventor_GetCurrentAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(oAssemblySearchPaths), ref oAssemblyPathPref);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetImportConfiguration(BriveLorWString iConfigurationName) {
    BriveLorPInvoke.BriveLorImportOptionsInventor_SetImportConfiguration(swigCPtr, BriveLorWString.getCPtr(iConfigurationName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentImportConfiguration(BriveLorWString oConfigurationName) {
    bool retValue = BriveLorPInvoke.BriveLorImportOptionsInventor_GetCurrentImportConfiguration(swigCPtr, BriveLorWString.getCPtr(oConfigurationName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsInventor_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    BriveLorTranslateHiddenEntitiesModeType retValue = (BriveLorTranslateHiddenEntitiesModeType)BriveLorPInvoke.BriveLorImportOptionsInventor_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetTranslateSuppressedEntitiesMode(BriveLorTranslateSuppressedEntitiesModeType iTranslateSuppressedEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsInventor_SetTranslateSuppressedEntitiesMode(swigCPtr, (int)iTranslateSuppressedEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateSuppressedEntitiesModeType GetCurrentTranslateSuppressedEntitiesMode() {
    BriveLorTranslateSuppressedEntitiesModeType retValue = (BriveLorTranslateSuppressedEntitiesModeType)BriveLorPInvoke.BriveLorImportOptionsInventor_GetCurrentTranslateSuppressedEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Takes a raw ushort with no enum cast or range check, so any value from 0 to 65535 reaches
  /// native code.
  /// </summary>
  public void SetPersistentNameProcessingMode(ushort iProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsInventor_SetPersistentNameProcessingMode(swigCPtr, iProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public ushort GetCurrentPersistentNameProcessingMode() {
    ushort retValue = BriveLorPInvoke.BriveLorImportOptionsInventor_GetCurrentPersistentNameProcessingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetActiveStateProcessingMode(BriveLorActiveStateProcessingModeType iProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsInventor_SetActiveStateProcessingMode(swigCPtr, (int)iProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned int is cast to the enum unchecked, so an undefined number still yields an enum
  /// value.
  /// </summary>
  public BriveLorActiveStateProcessingModeType GetCurrentActiveStateProcessingMode() {
    BriveLorActiveStateProcessingModeType retValue = (BriveLorActiveStateProcessingModeType)BriveLorPInvoke.BriveLorImportOptionsInventor_GetCurrentActiveStateProcessingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public static BriveLorImportOptionsInventor GetBriveLorImportOptionsInventor(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsInventor_GetBriveLorImportOptionsInventor(BriveLorObject.getCPtr(in_));
    // A zero pointer becomes null; otherwise the wrapper is built with false as its ownership
    // flag, so it is marked as not owning the object behind in_.
    BriveLorImportOptionsInventor ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsInventor(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
