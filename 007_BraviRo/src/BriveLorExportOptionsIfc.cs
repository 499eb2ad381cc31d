/*
 * Wraps a native Ifc export-options object as a subclass of BriveLorExportOptions. The upcast
 * pointer and the ownership flag go to the base, and the original pointer stays here for the
 * format-specific calls. Each method forwards to BriveLorPInvoke and then throws any pending
 * native exception. Enum settings cross the boundary as ints. GetBriveLorExportOptionsIfc produces
 * a non-owning view of an existing object, or null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorExportOptionsIfc : BriveLorExportOptions {
  /// <summary>
  /// Derived pointer used by the calls below, held apart from the base's upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Converts to the base pointer before the base constructor runs. Ownership is recorded only
  /// through the base.
  /// </summary>
  public BriveLorExportOptionsIfc(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportOptionsIfc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExportOptionsIfc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared new, not override, so the pointer returned depends on the static type the call is
  /// made through.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorExportOptionsIfc() : this(BriveLorPInvoke.new_BriveLorExportOptionsIfc__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorExportOptionsIfc(BriveLorExportOptionsIfc iExportOptions) : this(BriveLorPInvoke.new_BriveLorExportOptionsIfc__SWIG_1(BriveLorExportOptionsIfc.getCPtr(iExportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base, so a caller holding only a BriveLorExportOptions reference still reaches
  /// the Ifc entry point.
  /// </summary>
  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsIfc_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetExportVersion(BriveLorExportVersionIfc iExportVersion) {
    BriveLorPInvoke.BriveLorExportOptionsIfc_SetExportVersion(swigCPtr, BriveLorExportVersionIfc.getCPtr(iExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the version object, which is passed by handle. The bool is forwarded
  /// unchanged.
  /// </summary>
  public bool GetCurrentExportVersion(BriveLorExportVersionIfc oExportVersion) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsIfc_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionIfc.getCPtr(oExportVersion));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBodyMode(BriveLorExportBodyModeType iBodyTranslationMode) {
    BriveLorPInvoke.BriveLorExportOptionsIfc_SetBodyMode(swigCPtr, (int)iBodyTranslationMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int from native code is cast without a range check, so an unnamed value still comes back
  /// as that number.
  /// </summary>
  public BriveLorExportBodyModeType GetCurrentBodyMode() {
    int ret = BriveLorPInvoke.BriveLorExportOptionsIfc_GetCurrentBodyMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorExportBodyModeType)ret;
  }

  /// <summary>
  /// Unlike the body-mode setter, this setter returns the native call's bool. The unit is sent as
  /// its int value.
  /// </summary>
  public bool SetExportUnits(BriveLorLengthUnitType iExportUnit) {
    bool ret = BriveLorPInvoke.BriveLorExportOptionsIfc_SetExportUnits(swigCPtr, (int)iExportUnit);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the wrapper returned does not own the object.
  /// </summary>
  public static BriveLorExportOptionsIfc GetBriveLorExportOptionsIfc(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptionsIfc_GetBriveLorExportOptionsIfc(BriveLorObject.getCPtr(in_));
    BriveLorExportOptionsIfc ret = (cPtr == IntPtr.Zero) ? null : new BriveLorExportOptionsIfc(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
