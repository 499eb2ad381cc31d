/*
 * Wraps a native optimization-settings object that carries product-structure mode settings, which
 * are set from, or read into, a caller-supplied BriveLorDataPrepProductStructureModeSettings
 * wrapper. The wrapper keeps two views of one native object: the base BriveLorObject gets the
 * upcast pointer, while swigCPtr keeps the pointer used for this type's own calls. A static lookup
 * converts a BriveLorObject into this type through native code.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorDataPrepOptimizationSettingsCGM : BriveLorObject {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The upcast is done before the base constructor runs, because the base-class pointer of a
  /// native object can differ from its derived pointer.
  /// </summary>
  public BriveLorDataPrepOptimizationSettingsCGM(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorCgmPInvoke.BriveLorDataPrepOptimizationSettingsCGM_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(BriveLorDataPrepOptimizationSettingsCGM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorDataPrepOptimizationSettingsCGM() : this(BriveLorCgmPInvoke.new_BriveLorDataPrepOptimizationSettingsCGM(), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public bool SetProductStructureModeSettings(BriveLorDataPrepProductStructureModeSettings iProductStructureModeSettings) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepOptimizationSettingsCGM_SetProductStructureModeSettings(swigCPtr, BriveLorDataPrepProductStructureModeSettings.getCPtr(iProductStructureModeSettings));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller must pass an existing settings object, whose native pointer is handed over; null
  /// passes a zero pointer, and the native bool result is returned as is.
  /// </summary>
  public bool GetCurrentProductStructureModeSettings(BriveLorDataPrepProductStructureModeSettings oProductStructureModeSettings) {
    bool ret = BriveLorCgmPInvoke.BriveLorDataPrepOptimizationSettingsCGM_GetCurrentProductStructureModeSettings(swigCPtr, BriveLorDataPrepProductStructureModeSettings.getCPtr(oProductStructureModeSettings));
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast yields null; otherwise the wrapper does not own the
  /// object, so disposing it leaves the native object alive.
  /// </summary>
  public static BriveLorDataPrepOptimizationSettingsCGM GetBriveLorDataPrepOptimizationSettingsCGM(BriveLorObject in_) {
    IntPtr cPtr = BriveLorCgmPInvoke.BriveLorDataPrepOptimizationSettingsCGM_GetBriveLorDataPrepOptimizationSettingsCGM(BriveLorObject.getCPtr(in_));
    BriveLorDataPrepOptimizationSettingsCGM ret = (cPtr == IntPtr.Zero) ? null : new BriveLorDataPrepOptimizationSettingsCGM(cPtr, false);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
