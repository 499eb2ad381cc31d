namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Long description:</para> <para>This operator provides options for converting BriveLor data structures back into 'native', CAD data structures. Use this operator when saving in a different data format (exporting) instead of solid modeling's native '.SAT' format .</para>
/// </summary>
public class BriveLorExportOptions: BriveLorOptions {
  /// <summary>
  /// Pointer to the native export options. The base class holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorExportOptions(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorExportOptions_SWIGUpcast(cPtr), cMemoryOwn)
  { swigCPtr = new HandleRef(this, cPtr); }

  public static HandleRef getCPtr(BriveLorExportOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public override BriveLorOperationType GetOperationType() {
    // The native int is cast without a check. An undefined value still yields a
    // BriveLorOperationType.
    int ret = BriveLorPInvoke.BriveLorExportOptions_GetOperationType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorOperationType)ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public static BriveLorExportOptions GetBriveLorExportOptions(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorExportOptions_GetBriveLorExportOptions(BriveLorObject.getCPtr(in_));
    // The factory may return a more derived wrapper. If it is not BriveLorExportOptions, "as" yields
    // null. The pointer is borrowed.
    BriveLorExportOptions ret = (cPtr == IntPtr.Zero) ? null : BriveLorObjectFactory.Make(new BriveLorExportOptions(cPtr, false)) as BriveLorExportOptions;
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
