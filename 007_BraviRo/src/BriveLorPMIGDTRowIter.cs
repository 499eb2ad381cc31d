/*
 * Wraps a native iterator over rows: Next advances it, Current returns the row at the position,
 * and GetCount reports the number of rows as an int. Rows from Current are wrapped as owning, so
 * each call yields a separate wrapper marked to own its pointer. An instance is created fresh,
 * copied from another iterator, or cast from a BriveLorObject by the static helper.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorPMIGDTRowIter : BriveLorObject {
  private HandleRef swigCPtr;
  
  public BriveLorPMIGDTRowIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIGDTRowIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIGDTRowIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorPMIGDTRowIter() : this(BriveLorPInvoke.new_BriveLorPMIGDTRowIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through getCPtr, so a null iOther is sent to native code as a zero pointer rather than
  /// failing in managed code.
  /// </summary>
  public BriveLorPMIGDTRowIter(BriveLorPMIGDTRowIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIGDTRowIter__SWIG_1(BriveLorPMIGDTRowIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMIGDTRowIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIGDTRow Current() {
    BriveLorPMIGDTRow ret = new BriveLorPMIGDTRow(BriveLorPInvoke.BriveLorPMIGDTRowIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorPMIGDTRowIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIGDTRowIter GetBriveLorPMIGDTRowIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIGDTRowIter_GetBriveLorPMIGDTRowIter(BriveLorObject.getCPtr(in_));
    // Non-owning, so the wrapper relies on the native object that in_ refers to; a zero pointer
    // from the cast gives null.
    BriveLorPMIGDTRowIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIGDTRowIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
