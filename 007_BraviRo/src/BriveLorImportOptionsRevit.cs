/*
 * Wraps a native Revit import-options object, letting callers add BIM view information and read
 * back the current one. Each method forwards to BriveLorPInvoke with the stored handle. It
 * rethrows any pending native exception before returning. The static cast turns a generic
 * BriveLorObject into this wrapper, or null, without taking ownership.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsRevit : BriveLorImportOptions {
  private HandleRef swigCPtr;

  public BriveLorImportOptionsRevit(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsRevit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsRevit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a fresh native object and marks this wrapper as its owner; the pending check runs
  /// after the chained constructor has already stored the handle.
  /// </summary>
  public BriveLorImportOptionsRevit() : this(BriveLorPInvoke.new_BriveLorImportOptionsRevit__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorImportOptionsRevit(BriveLorImportOptionsRevit iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsRevit__SWIG_1(BriveLorImportOptionsRevit.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsRevit_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  /// <summary>
  /// The struct goes by ref, so the native side works on the caller's variable rather than a copy.
  /// </summary>
  public void AddBIMViewInfo(ref BriveLorBIMViewInfo iBIMView) {
    BriveLorPInvoke.BriveLorImportOptionsRevit_AddBIMViewInfo(swigCPtr, ref iBIMView);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call can write the current view info into the caller's struct; the returned bool is
  /// the native call's own result.
  /// </summary>
  public bool GetCurrentBIMViewInfo(ref BriveLorBIMViewInfo oBIMView) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsRevit_GetCurrentBIMViewInfo(swigCPtr, ref oBIMView);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsRevit GetBriveLorImportOptionsRevit(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsRevit_GetBriveLorImportOptionsRevit(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null; any other pointer is wrapped with ownership false.
    BriveLorImportOptionsRevit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsRevit(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
