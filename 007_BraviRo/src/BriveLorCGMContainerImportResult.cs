/*
 * Wraps a native import result object of a type derived from the part import result, so managed
 * code can create one, copy one, read its change data, or recast a base object to this type. The
 * base class receives the pointer converted by the upcast call, while this class keeps the derived
 * pointer for its own native calls. After each native call, any error the native side left pending
 * is rethrown as a managed exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorCGMContainerImportResult : BriveLorPartImportResult {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer and the ownership flag; this field holds the derived
  /// pointer that GetChangeData passes to the native side.
  /// </summary>
  public BriveLorCGMContainerImportResult(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorCgmPInvoke.BriveLorCGMContainerImportResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(BriveLorCGMContainerImportResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    public BriveLorCGMContainerImportResult() : this(BriveLorCgmPInvoke.new_BriveLorCGMContainerImportResult__SWIG_0(), true) {
        if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null argument reaches the native copy constructor as IntPtr.Zero through getCPtr.
    /// </summary>
    public BriveLorCGMContainerImportResult(BriveLorCGMContainerImportResult iImportResult) : this(BriveLorCgmPInvoke.new_BriveLorCGMContainerImportResult__SWIG_1(BriveLorCGMContainerImportResult.getCPtr(iImportResult)), true) {
        if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    }

  public CGMChangeData GetChangeData() {
      CGMChangeData ret = new CGMChangeData(BriveLorCgmPInvoke.BriveLorCGMContainerImportResult_GetChangeData(swigCPtr), true);
      if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
      return ret;
  }

    public static BriveLorCGMContainerImportResult GetBriveLorCGMContainerImportResult(BriveLorObject in_) {
        IntPtr cPtr = BriveLorCgmPInvoke.BriveLorCGMContainerImportResult_GetBriveLorCGMContainerImportResult(BriveLorObject.getCPtr(in_));
        // A zero pointer from the native cast gives null; otherwise the wrapper is built with
        // cMemoryOwn false.
        BriveLorCGMContainerImportResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorCGMContainerImportResult(cPtr, false);
        if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
        return ret;
    }

}

}
