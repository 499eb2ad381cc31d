/*
 * Base wrapper for import options, which the 3DXML and AutoCAD option classes derive from. It
 * declares no parameterless or copy constructor, so instances come only from the native-pointer
 * constructor, either directly or through the cast helper.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptions : BriveLorOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps its own pointer while the base BriveLorOptions gets the form returned by the upcast
  /// entry point.
  /// </summary>
  public BriveLorImportOptions(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public override BriveLorOperationType GetOperationType() {
    int ret = BriveLorPInvoke.BriveLorImportOptions_GetOperationType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorOperationType)ret;
  }

  public static BriveLorImportOptions GetBriveLorImportOptions(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptions_GetBriveLorImportOptions(BriveLorObject.getCPtr(in_));
    // Unlike the other cast helpers, this one passes the wrapper through
    // BriveLorObjectFactory.Make. The as cast turns any result that is not a BriveLorImportOptions
    // into null.
    BriveLorImportOptions ret = (cPtr == IntPtr.Zero) ? null : (BriveLorObjectFactory.Make(new BriveLorImportOptions(cPtr, false)) as BriveLorImportOptions);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
