/*
 * Wraps a native import-options object and forwards each setter and getter through
 * BriveLorPInvoke, using the handle kept in swigCPtr. After every native call it checks
 * BriveLorPInvoke.SWIGPendingException, so an error raised on the native side reaches the caller
 * as a managed exception. An instance either owns its native object, when built through the public
 * constructors, or only refers to one, when obtained from GetBriveLorImportOptionsAveva.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsAveva : BriveLorImportOptions {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class is given an upcast pointer
  /// instead, so calls specific to this class must use this handle and not the base one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is done by a native call before the base constructor runs, and cMemoryOwn is passed
  /// on to the base class unchanged.
  /// </summary>
  public BriveLorImportOptionsAveva(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsAveva_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsAveva obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorImportOptionsAveva() : this(BriveLorPInvoke.new_BriveLorImportOptionsAveva__SWIG_0(), true) {
    // Ownership is passed as true because this wrapper created the native object. The handle is
    // already stored when the pending-exception check throws.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorImportOptionsAveva(BriveLorImportOptionsAveva iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsAveva__SWIG_1(BriveLorImportOptionsAveva.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsAveva_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetPlantSimplificationMode(BriveLorPlantSimplificationModeType iPlantSimplificationMode) {
    // The enum crosses as its int value. The setter returns nothing, so a failure shows up only
    // through the pending-exception check.
    BriveLorPInvoke.BriveLorImportOptionsAveva_SetPlantSimplificationMode(swigCPtr, (int)iPlantSimplificationMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPlantSimplificationModeType GetCurrentPlantSimplificationMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsAveva_GetCurrentPlantSimplificationMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorPlantSimplificationModeType)ret;
  }

  public void SetPlantConfigurationOverridePath(BriveLorWString iConfigurationOverridePath) {
    BriveLorPInvoke.BriveLorImportOptionsAveva_SetPlantConfigurationOverridePath(swigCPtr, BriveLorWString.getCPtr(iConfigurationOverridePath));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is not returned directly: native code writes into the caller's string object through
  /// its native pointer. The method returns the native bool result.
  /// </summary>
  public bool GetPlantConfigurationOverridePath(BriveLorWString oConfigurationOverridePath) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsAveva_GetPlantConfigurationOverridePath(swigCPtr, BriveLorWString.getCPtr(oConfigurationOverridePath));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsAveva GetBriveLorImportOptionsAveva(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsAveva_GetBriveLorImportOptionsAveva(BriveLorObject.getCPtr(in_));
    // A zero pointer yields null. A non-zero pointer is wrapped with ownership false, so this
    // wrapper does not claim the native object that in_ refers to.
    BriveLorImportOptionsAveva ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsAveva(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
