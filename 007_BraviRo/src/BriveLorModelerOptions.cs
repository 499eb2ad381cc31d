/*
 * Wraps native modeler options as a subclass of BriveLorOptions and reports the operation type
 * from the native side through an override. The constructor gives the base the pointer upcast to
 * BriveLorOptions and keeps the original for its own calls. GetBriveLorModelerOptions converts a
 * general BriveLorObject, returning null on a zero pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Options for modeler conversion, built on BriveLorOptions.
/// </summary>
public class BriveLorModelerOptions : BriveLorOptions {
  /// <summary>
  /// Handle to the BriveLorModelerOptions view, hiding the base field of the same name.
  /// </summary>
  internal new HandleRef swigCPtr;

  public BriveLorModelerOptions(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorModelerOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public new static HandleRef getCPtr(BriveLorModelerOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// <summary>
  /// Overrides the BriveLorOptions version, so a call made through a BriveLorOptions reference
  /// still reaches this native function.
  /// </summary>
  public override BriveLorOperationType GetOperationType() {
    // The native integer is cast to BriveLorOperationType without a range check.
    BriveLorOperationType ret = (BriveLorOperationType)BriveLorPInvoke.BriveLorModelerOptions_GetOperationType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise the wrapper is created with cMemoryOwn false.
  /// </summary>
  public static BriveLorModelerOptions GetBriveLorModelerOptions(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorModelerOptions_GetBriveLorModelerOptions(BriveLorObject.getCPtr(in_));
    BriveLorModelerOptions ret = (cPtr == IntPtr.Zero) ? null : new BriveLorModelerOptions(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
