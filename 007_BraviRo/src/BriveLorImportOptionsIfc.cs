/*
 * Wraps a native import-options object behind BriveLorImportOptionsIfc and adds one setting,
 * element filtering, to the base options. Every call passes swigCPtr to a BriveLorPInvoke entry
 * point and then rethrows any exception native code left pending. Construction, pointer access and
 * the static conversion from BriveLorObject keep the same ownership flags as the sibling option
 * wrappers.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsIfc : BriveLorImportOptions {
  private HandleRef swigCPtr;

  public BriveLorImportOptionsIfc(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsIfc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsIfc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

public new HandleRef GetNativeCPtr() {
  return swigCPtr;
}
  public BriveLorImportOptionsIfc() : this(BriveLorPInvoke.new_BriveLorImportOptionsIfc__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native object behind iExportOptions into a new one owned by this wrapper. A null
  /// argument is sent as a zero pointer.
  /// </summary>
  public BriveLorImportOptionsIfc(BriveLorImportOptionsIfc iExportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsIfc__SWIG_1(BriveLorImportOptionsIfc.getCPtr(iExportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    BriveLorFormatType retValue = (BriveLorFormatType)BriveLorPInvoke.BriveLorImportOptionsIfc_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Only a handle to the filter settings object is passed, and this class has no matching getter.
  /// </summary>
  public void SetFilteringElementSettings(BriveLorBIMEntityFilterSettings iFilteringElementSettingsObj) {
    BriveLorPInvoke.BriveLorImportOptionsIfc_SetFilteringElementSettings(swigCPtr, BriveLorBIMEntityFilterSettings.getCPtr(iFilteringElementSettingsObj));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorImportOptionsIfc GetBriveLorImportOptionsIfc(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsIfc_GetBriveLorImportOptionsIfc(BriveLorObject.getCPtr(in_));
    // A zero pointer becomes null; otherwise the wrapper is created with false as its ownership
    // flag.
    BriveLorImportOptionsIfc ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsIfc(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
