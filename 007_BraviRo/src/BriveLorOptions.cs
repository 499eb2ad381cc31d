/*
 * Exposes a native options object's operation type and format type. The native int results become
 * the BriveLorOperationType and BriveLorFormatType enums by a plain cast, so an unlisted native
 * value still produces an enum holding that number.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorOptions : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorOptions(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Virtual, so a derived wrapper may answer in place of this one.
  /// </summary>
  public virtual BriveLorOperationType GetOperationType() {
    int ret = BriveLorPInvoke.BriveLorOptions_GetOperationType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorOperationType)ret;
  }

  public virtual BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorOptions_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public static BriveLorOptions GetBriveLorOptions(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorOptions_GetBriveLorOptions(BriveLorObject.getCPtr(in_));
    // A nonzero pointer is first wrapped without ownership and then passed to
    // BriveLorObjectFactory.Make; the as cast turns any result that is not a BriveLorOptions into
    // null.
    BriveLorOptions ret = (cPtr == IntPtr.Zero) ? null : BriveLorObjectFactory.Make(new BriveLorOptions(cPtr, false)) as BriveLorOptions;
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
