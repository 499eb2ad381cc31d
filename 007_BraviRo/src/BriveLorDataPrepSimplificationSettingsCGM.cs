/*
 * Wraps a native simplification-settings object that holds three kinds of sub-settings: filter,
 * feature removal and hidden body removal. Each kind has a setter and a reader, and both take a
 * caller-supplied wrapper whose native pointer is sent with this object's swigCPtr. The native
 * bool result is returned after a pending native exception, if any, has been thrown. The base
 * BriveLorObject receives the upcast pointer, and a static lookup wraps an existing BriveLorObject
 * as this type without taking ownership.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorDataPrepSimplificationSettingsCGM : BriveLorObject {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The upcast pointer goes to the base while the raw pointer stays here; cMemoryOwn is handed to
  /// the base unchanged.
  /// </summary>
  public BriveLorDataPrepSimplificationSettingsCGM(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorCgmPInvoke.BriveLorDataPrepSimplificationSettingsCGM_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Declared with new, so which getCPtr runs depends on the static type at the call site: through
  /// a BriveLorObject reference, the base pointer is used instead.
  /// </summary>
  public static new HandleRef getCPtr(BriveLorDataPrepSimplificationSettingsCGM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Builds a fresh native object owned by this wrapper, whereas the static lookup wraps an
  /// existing one without ownership.
  /// </summary>
  public BriveLorDataPrepSimplificationSettingsCGM() : this(BriveLorCgmPInvoke.new_BriveLorDataPrepSimplificationSettingsCGM(), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public bool SetFilterSettings(BriveLorDataPrepFilterSettings iDataPrepFilterSettings) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepSimplificationSettingsCGM_SetFilterSettings(swigCPtr, BriveLorDataPrepFilterSettings.getCPtr(iDataPrepFilterSettings));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every reader here, this takes a caller-created wrapper; passing null sends a zero
  /// pointer, and the native bool result comes back unchanged.
  /// </summary>
  public bool GetCurrentFilterSettings(BriveLorDataPrepFilterSettings oDataPrepFilterSettings) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepSimplificationSettingsCGM_GetCurrentFilterSettings(swigCPtr, BriveLorDataPrepFilterSettings.getCPtr(oDataPrepFilterSettings));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters follow the same pattern: only the argument's native pointer crosses over, and a false
  /// result is returned, not thrown.
  /// </summary>
  public bool SetFeatureRemovalSettings(BriveLorDataPrepFeatureRemovalSettings iDataPrepFeatureRemovalSettings) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepSimplificationSettingsCGM_SetFeatureRemovalSettings(swigCPtr, BriveLorDataPrepFeatureRemovalSettings.getCPtr(iDataPrepFeatureRemovalSettings));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCurrentFeatureRemovalSettings(BriveLorDataPrepFeatureRemovalSettings oDataPrepFeatureRemovalSettings) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepSimplificationSettingsCGM_GetCurrentFeatureRemovalSettings(swigCPtr, BriveLorDataPrepFeatureRemovalSettings.getCPtr(oDataPrepFeatureRemovalSettings));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetHiddenBodyRemovalSettings(BriveLorDataPrepHiddenBodyRemovalSettings iDataPrepHiddenBodyRemovalSettings) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepSimplificationSettingsCGM_SetHiddenBodyRemovalSettings(swigCPtr, BriveLorDataPrepHiddenBodyRemovalSettings.getCPtr(iDataPrepHiddenBodyRemovalSettings));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCurrentHiddenBodyRemovalSettings(BriveLorDataPrepHiddenBodyRemovalSettings oDataPrepHiddenBodyRemovalSettings) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepSimplificationSettingsCGM_GetCurrentHiddenBodyRemovalSettings(swigCPtr, BriveLorDataPrepHiddenBodyRemovalSettings.getCPtr(oDataPrepHiddenBodyRemovalSettings));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast gives null; a non-null result does not own its native
  /// object, so disposing it deletes nothing.
  /// </summary>
  public static BriveLorDataPrepSimplificationSettingsCGM GetBriveLorDataPrepSimplificationSettingsCGM(BriveLorObject in_) {
    IntPtr cPtr = BriveLorCgmPInvoke.BriveLorDataPrepSimplificationSettingsCGM_GetBriveLorDataPrepSimplificationSettingsCGM(BriveLorObject.getCPtr(in_));
    BriveLorDataPrepSimplificationSettingsCGM ret = (cPtr == IntPtr.Zero) ? null : new BriveLorDataPrepSimplificationSettingsCGM(cPtr, false);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
