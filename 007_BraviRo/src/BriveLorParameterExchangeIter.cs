/*
 * Wraps a native iterator over parameter-exchange entries, forwarding Next, Current and GetCount
 * to BriveLorPInvoke with swigCPtr and rethrowing any exception a native call left pending.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorParameterExchangeIter : BriveLorObject {
  /// <summary>
  /// This class's own native pointer, kept apart from the upcast pointer stored in the base.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorParameterExchangeIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorParameterExchangeIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorParameterExchangeIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorParameterExchangeIter() : this(BriveLorPInvoke.new_BriveLorParameterExchangeIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther's native iterator into a new native object wrapped with cMemoryOwn true.
  /// </summary>
  public BriveLorParameterExchangeIter(BriveLorParameterExchangeIter iOther) : this(BriveLorPInvoke.new_BriveLorParameterExchangeIter__SWIG_1(BriveLorParameterExchangeIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorParameterExchangeIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new wrapper with cMemoryOwn true and makes no zero
  /// check, so unlike the static cast helper it never returns null.
  /// </summary>
  public BriveLorParameterExchange Current() {
    BriveLorParameterExchange ret = new BriveLorParameterExchange(BriveLorPInvoke.BriveLorParameterExchangeIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorParameterExchangeIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast gives null; otherwise the wrapper is built with cMemoryOwn
  /// false.
  /// </summary>
  public static BriveLorParameterExchangeIter GetBriveLorParameterExchangeIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorParameterExchangeIter_GetBriveLorParameterExchangeIter(BriveLorObject.getCPtr(in_));
    BriveLorParameterExchangeIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorParameterExchangeIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
