/*
 * Steps through the instances of a circular pattern via a native iterator object. Next, Current
 * and GetCount each forward to one native call on the same iterator pointer. Whatever position the
 * iterator keeps therefore lives on the native side and is shared by all three.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorMfgPatternCircularInstanceIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorMfgPatternCircularInstanceIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternCircularInstanceIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternCircularInstanceIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMfgPatternCircularInstanceIter() : this(BriveLorPInvoke.new_BriveLorMfgPatternCircularInstanceIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the iterator on the native side; the copy is owned by the new wrapper.
  /// </summary>
  public BriveLorMfgPatternCircularInstanceIter(BriveLorMfgPatternCircularInstanceIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternCircularInstanceIter__SWIG_1(getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternCircularInstanceIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternCircularInstance Current() {
    // Each call builds a new wrapper that owns the pointer the native call returns, so repeated
    // calls give distinct wrappers.
    BriveLorMfgPatternCircularInstance ret = new BriveLorMfgPatternCircularInstance(BriveLorPInvoke.BriveLorMfgPatternCircularInstanceIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    // The count is returned directly by the native call rather than worked out by stepping through
    // Next.
    int ret = BriveLorPInvoke.BriveLorMfgPatternCircularInstanceIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternCircularInstanceIter GetBriveLorMfgPatternCircularInstanceIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternCircularInstanceIter_GetBriveLorMfgPatternCircularInstanceIter(BriveLorObject.getCPtr(in_));
    BriveLorMfgPatternCircularInstanceIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternCircularInstanceIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
