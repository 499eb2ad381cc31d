/*
 * Wraps a native data-prep settings object that groups two sub-settings: simplification settings,
 * and the optimization settings wrapped elsewhere in this document. Each method passes the native
 * pointer of a caller-supplied sub-settings wrapper alongside this object's own pointer, then
 * returns the native bool, throwing first if native code left a pending exception. The base
 * BriveLorObject holds the upcast pointer while swigCPtr holds the one used for these calls. The
 * static lookup turns any BriveLorObject into this type or into null.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorDataPrepSettingsCGM : BriveLorObject {
  private HandleRef swigCPtr;
  
  public BriveLorDataPrepSettingsCGM(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorCgmPInvoke.BriveLorDataPrepSettingsCGM_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so that callers get this type's pointer rather than the upcast one;
  /// null gives a zero handle.
  /// </summary>
  public static new HandleRef getCPtr(BriveLorDataPrepSettingsCGM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorDataPrepSettingsCGM() : this(BriveLorCgmPInvoke.new_BriveLorDataPrepSettingsCGM(), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public bool SetSimplificationSettings(BriveLorDataPrepSimplificationSettingsCGM iDataSimplificationSettingsCGM) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepSettingsCGM_SetSimplificationSettings(swigCPtr, BriveLorDataPrepSimplificationSettingsCGM.getCPtr(iDataSimplificationSettingsCGM));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is not replaced: the same caller-created wrapper is passed by its native pointer,
  /// so it must exist before the call.
  /// </summary>
  public bool GetCurrentSimplificationSettings(BriveLorDataPrepSimplificationSettingsCGM oDataSimplificationSettingsCGM) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepSettingsCGM_GetCurrentSimplificationSettings(swigCPtr, BriveLorDataPrepSimplificationSettingsCGM.getCPtr(oDataSimplificationSettingsCGM));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optimization settings go in by native pointer only, so the wrapper passed keeps its own
  /// ownership flag and lifetime.
  /// </summary>
  public bool SetOptimizationSettings(BriveLorDataPrepOptimizationSettingsCGM iDataOptimizationSettingsCGM) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepSettingsCGM_SetOptimizationSettings(swigCPtr, BriveLorDataPrepOptimizationSettingsCGM.getCPtr(iDataOptimizationSettingsCGM));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCurrentOptimizationSettings(BriveLorDataPrepOptimizationSettingsCGM oDataOptimizationSettingsCGM) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepSettingsCGM_GetCurrentOptimizationSettings(swigCPtr, BriveLorDataPrepOptimizationSettingsCGM.getCPtr(oDataOptimizationSettingsCGM));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorDataPrepSettingsCGM GetBriveLorDataPrepSettingsCGM(BriveLorObject in_) {
    IntPtr cPtr = BriveLorCgmPInvoke.BriveLorDataPrepSettingsCGM_GetBriveLorDataPrepSettingsCGM(BriveLorObject.getCPtr(in_));
    // Wrapped without ownership, so disposing the result never deletes the native object it points
    // to.
    BriveLorDataPrepSettingsCGM ret = (cPtr == IntPtr.Zero) ? null : new BriveLorDataPrepSettingsCGM(cPtr, false);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
