/*
 * Wraps a native CatiaV5 export-options object as a subclass of BriveLorExportOptions and keeps
 * two views of it. The base constructor receives the upcast pointer and the ownership flag, while
 * this class keeps the original pointer for its own calls. Each member calls BriveLorPInvoke with
 * that pointer and throws any exception the native side left pending. The constructors create
 * owned native objects, and GetBriveLorExportOptionsCatiaV5 wraps an existing one without
 * ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorExportOptionsCatiaV5 : BriveLorExportOptions {
  /// <summary>
  /// Pointer used by every call in this class. It is held apart from the upcast pointer given to
  /// the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so the base only ever sees the upcast pointer.
  /// The ownership flag goes to the base alone, since this class stores none.
  /// </summary>
  public BriveLorExportOptionsCatiaV5(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportOptionsCatiaV5_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(BriveLorExportOptionsCatiaV5 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This hides the base member rather than overriding it. A caller holding a BriveLorExportOptions
  /// reference gets the upcast pointer.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorExportOptionsCatiaV5() : this(BriveLorPInvoke.new_BriveLorExportOptionsCatiaV5__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorExportOptionsCatiaV5(BriveLorExportOptionsCatiaV5 iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptionsCatiaV5__SWIG_1(BriveLorExportOptionsCatiaV5.getCPtr(iExportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base, so a call through a BriveLorExportOptions reference still reaches the V5
  /// entry point with the derived pointer.
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsCatiaV5_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetExportVersion(BriveLorExportVersionCatiaV5 iExportVersion) {
    BriveLorPInvoke.BriveLorExportOptionsCatiaV5_SetExportVersion(swigCPtr, BriveLorExportVersionCatiaV5.getCPtr(iExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller creates oExportVersion beforehand, and only its handle is passed. The bool comes
  /// back unchanged.
  /// </summary>
  public bool GetCurrentExportVersion(BriveLorExportVersionCatiaV5 oExportVersion) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsCatiaV5_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionCatiaV5.getCPtr(oExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value. GetCurrentCatiaV5NonSolidBodyMode casts the int back
  /// without a check, so a number with no named member still returns as that number.
  /// </summary>
  public void SetCatiaV5NonSolidBodyMode(BriveLorExportCatiaV5NonSolidBodyModeType iCatiaV5NonSolidBodyMode) {
    BriveLorPInvoke.BriveLorExportOptionsCatiaV5_SetCatiaV5NonSolidBodyMode(swigCPtr, (int)iCatiaV5NonSolidBodyMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorExportCatiaV5NonSolidBodyModeType GetCurrentCatiaV5NonSolidBodyMode() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsCatiaV5_GetCurrentCatiaV5NonSolidBodyMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorExportCatiaV5NonSolidBodyModeType)ret;
  }

  /// <summary>
  /// Yields null for a zero native pointer. Otherwise it returns a wrapper that does not own the
  /// object, so disposing it leaves the object alone.
  /// </summary>
  public static BriveLorExportOptionsCatiaV5 GetBriveLorExportOptionsCatiaV5(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptionsCatiaV5_GetBriveLorExportOptionsCatiaV5(BriveLorObject.getCPtr(in_));
    BriveLorExportOptionsCatiaV5 ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportOptionsCatiaV5(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
