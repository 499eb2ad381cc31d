/*
 * Wraps a native part exporter for managed callers. Each method passes its arguments to
 * BriveLorPInvoke as native handles, then rethrows any exception the native side left pending.
 * Exporters built with the public constructor own their native object, while those from
 * GetBriveLorPartExporter do not.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPartExporter : BriveLorConverter {
  /// <summary>
  /// Holds the exporter's own native pointer from before the upcast given to the base class;
  /// HandleRef keeps this wrapper reachable while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorPartExporter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPartExporter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPartExporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPartExporter() : this(BriveLorPInvoke.new_BriveLorPartExporter(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorResult ExportWithPolicy(BriveLorPolicy iPolicy, BriveLorOutputPart iPartData, BriveLorWString iOutputFilePath) {
    BriveLorResult ret = new BriveLorResult(BriveLorPInvoke.BriveLorPartExporter_ExportWithPolicy(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), BriveLorOutputPart.getCPtr(iPartData), BriveLorWString.getCPtr(iOutputFilePath)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new BriveLorPartExporter GetBriveLorPartExporter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPartExporter_GetBriveLorPartExporter(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native cast gives null; otherwise the wrapper is built with
    // ownership false, so it shares the object behind in_.
    BriveLorPartExporter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPartExporter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
