/*
 * Exposes a second native import-options object, built and handled the same way as the other
 * options wrappers: a HandleRef to the derived native object, ownership when created through the
 * public constructors, and none when obtained from GetBriveLorImportOptionsCatiaV4. Getters come
 * in two shapes. Some return the value converted from a native int, while others write into a ref
 * enum or a caller-supplied string and return the native bool.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsCatiaV4 : BriveLorImportOptions {
  /// <summary>
  /// Derived-type pointer, kept apart from the upcast pointer held by the base class. Every call
  /// made by this class passes this handle.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorImportOptionsCatiaV4(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsCatiaV4_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsCatiaV4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorImportOptionsCatiaV4() : this(BriveLorPInvoke.new_BriveLorImportOptionsCatiaV4__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy is made from iImportOptions. If the argument is null, getCPtr passes a zero
  /// pointer, and any error the native code raises is thrown by the check in the body.
  /// </summary>
  public BriveLorImportOptionsCatiaV4(BriveLorImportOptionsCatiaV4 iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsCatiaV4__SWIG_1(BriveLorImportOptionsCatiaV4.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV4_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The cast does not check the value, so an int that matches no BriveLorFormatType member still
    // comes back typed as that enum.
    return (BriveLorFormatType)ret;
  }

  public bool SetImportEntities(BriveLorOptionImportEntities iImportEntities) {
    // Unlike most setters here, this one returns the native bool result, passed through unchanged.
    // The enum crosses as its int value.
    bool ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV4_SetImportEntities(swigCPtr, (int)iImportEntities);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCurrentImportEntities(ref BriveLorOptionImportEntities oImportEntities) {
    // The current setting comes back through oImportEntities, passed by reference. The return
    // value holds the native call's bool result, not the setting itself.
    bool ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV4_GetCurrentImportEntities(swigCPtr, ref oImportEntities);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetImportLayerFilter(BriveLorWString iLayerFilterName) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV4_SetImportLayerFilter(swigCPtr, BriveLorWString.getCPtr(iLayerFilterName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentImportLayerFilter(BriveLorWString oLayerFilterName) {
    // oLayerFilterName must be a string object the caller already holds, because its native
    // pointer is the destination. A null argument is passed as a zero pointer.
    bool ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV4_GetCurrentImportLayerFilter(swigCPtr, BriveLorWString.getCPtr(oLayerFilterName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV4_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    // The native int is cast to BriveLorTranslateHiddenEntitiesModeType without a range check.
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV4_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorTranslateHiddenEntitiesModeType)ret;
  }

  public static BriveLorImportOptionsCatiaV4 GetBriveLorImportOptionsCatiaV4(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsCatiaV4_GetBriveLorImportOptionsCatiaV4(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native lookup yields null. A non-zero pointer is wrapped with
    // ownership false, so it stays a view of an object reached through in_.
    BriveLorImportOptionsCatiaV4 ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsCatiaV4(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
