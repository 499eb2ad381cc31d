/*
 * Wraps a native iterator over option-exchange entries and forwards each call through
 * BriveLorPInvoke with the stored native pointer. A caller advances with Next and reads with
 * Current, and each Current call builds a new wrapper marked as owning its pointer. After every
 * native call, an error still pending from native code is rethrown as a managed exception before
 * any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorOptionExchangeIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own calls.
  /// </summary>
  public BriveLorOptionExchangeIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorOptionExchangeIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native code receives a null object instead of the
  /// call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(BriveLorOptionExchangeIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorOptionExchangeIter() : this(BriveLorPInvoke.new_BriveLorOptionExchangeIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorOptionExchangeIter(BriveLorOptionExchangeIter iOther) : this(BriveLorPInvoke.new_BriveLorOptionExchangeIter__SWIG_1(BriveLorOptionExchangeIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorOptionExchangeIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorOptionExchange Current() {
    BriveLorOptionExchange ret = new BriveLorOptionExchange(BriveLorPInvoke.BriveLorOptionExchangeIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorOptionExchangeIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorOptionExchangeIter GetBriveLorOptionExchangeIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorOptionExchangeIter_GetBriveLorOptionExchangeIter(BriveLorObject.getCPtr(in_));
    // A zero pointer means the object is not of this type and yields null; a found object is
    // wrapped with the ownership flag set to false.
    BriveLorOptionExchangeIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorOptionExchangeIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
