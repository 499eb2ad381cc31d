/*
 * Exposes native Iges import options to managed code through BriveLorImportOptionsIges. Each
 * option getter and setter is forwarded to BriveLorPInvoke with swigCPtr, and any exception native
 * code left pending is rethrown. Enum values travel as int in both directions. The import-entities
 * pair differs: its setter reports a bool, and its getter returns the current value through a ref
 * parameter. The static GetBriveLorImportOptionsIges narrows a BriveLorObject to this type without
 * taking ownership.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsIges : BriveLorImportOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer returned by BriveLorImportOptionsIges_SWIGUpcast along with
  /// the ownership flag, while swigCPtr keeps the unconverted pointer for the Iges-specific calls.
  /// </summary>
  public BriveLorImportOptionsIges(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsIges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef over IntPtr.Zero, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorImportOptionsIges obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Hides the base member rather than overriding it, so swigCPtr is returned only through a
/// BriveLorImportOptionsIges-typed reference.
/// </summary>
public new HandleRef GetNativeCPtr() {
  return swigCPtr;
}
  public BriveLorImportOptionsIges() : this(BriveLorPInvoke.new_BriveLorImportOptionsIges__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorImportOptionsIges(BriveLorImportOptionsIges iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsIges__SWIG_1(BriveLorImportOptionsIges.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    BriveLorFormatType retValue = (BriveLorFormatType)BriveLorPInvoke.BriveLorImportOptionsIges_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Unlike the other setters in this class, this one returns the native bool. iImportEntities is
  /// sent as its int value.
  /// </summary>
  public bool SetImportEntities(BriveLorOptionImportEntities iImportEntities) {
    bool retValue = BriveLorPInvoke.BriveLorImportOptionsIges_SetImportEntities(swigCPtr, (int)iImportEntities);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// oImportEntities is passed by reference and may be overwritten by native code. The bool return
  /// is separate from that value.
  /// </summary>
  public bool GetCurrentImportEntities(ref BriveLorOptionImportEntities oImportEntities) {
    bool retValue = BriveLorPInvoke.BriveLorImportOptionsIges_GetCurrentImportEntities(swigCPtr, ref oImportEntities);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsIges_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    BriveLorTranslateHiddenEntitiesModeType retValue = (BriveLorTranslateHiddenEntitiesModeType)BriveLorPInvoke.BriveLorImportOptionsIges_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetTrimCurvePreferenceMode(BriveLorTrimCurveImportPreferenceModeType iTrimCurveImportPreferenceMode) {
    BriveLorPInvoke.BriveLorImportOptionsIges_SetTrimCurvePreferenceMode(swigCPtr, (int)iTrimCurveImportPreferenceMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The trim-curve and copious-data getters cast the native int back unchecked, so a number
  /// outside the enum's defined members still comes back as an enum value.
  /// </summary>
  public BriveLorTrimCurveImportPreferenceModeType GetCurrentTrimCurvePreferenceMode() {
    BriveLorTrimCurveImportPreferenceModeType retValue = (BriveLorTrimCurveImportPreferenceModeType)BriveLorPInvoke.BriveLorImportOptionsIges_GetCurrentTrimCurvePreferenceMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public void SetCopiousDataMode(BriveLorCopiousDataModeType iCopiousDataMode) {
    BriveLorPInvoke.BriveLorImportOptionsIges_SetCopiousDataMode(swigCPtr, (int)iCopiousDataMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorCopiousDataModeType GetCurrentCopiousDataMode() {
    BriveLorCopiousDataModeType retValue = (BriveLorCopiousDataModeType)BriveLorPInvoke.BriveLorImportOptionsIges_GetCurrentCopiousDataMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  public static BriveLorImportOptionsIges GetBriveLorImportOptionsIges(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsIges_GetBriveLorImportOptionsIges(BriveLorObject.getCPtr(in_));
    // A non-zero pointer is wrapped with false as the ownership flag, and a zero pointer becomes
    // null. The exception check runs afterwards and discards the wrapper if a native error is
    // pending.
    BriveLorImportOptionsIges ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsIges(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
