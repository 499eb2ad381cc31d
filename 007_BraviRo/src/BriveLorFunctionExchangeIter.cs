/*
 * Wraps a native iterator over BriveLorFunctionExchange items in a managed class. Each call passes
 * this object's own native handle to a BriveLorPInvoke entry point. Before returning, it rethrows
 * any exception the native side left pending. Current hands back a new wrapper created with the
 * ownership flag true, while the static cast helper builds its wrapper with the flag false.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorFunctionExchangeIter : BriveLorObject {
  /// <summary>
  /// Native pointer as this class sees it; the base class is given the form returned by
  /// BriveLorFunctionExchangeIter_SWIGUpcast instead.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorFunctionExchangeIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorFunctionExchangeIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorFunctionExchangeIter obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // the managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorFunctionExchangeIter() : this(BriveLorPInvoke.new_BriveLorFunctionExchangeIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy entry point; a null iOther reaches it as a zero handle via
  /// getCPtr.
  /// </summary>
  public BriveLorFunctionExchangeIter(BriveLorFunctionExchangeIter iOther) : this(BriveLorPInvoke.new_BriveLorFunctionExchangeIter__SWIG_1(BriveLorFunctionExchangeIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorFunctionExchangeIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorFunctionExchange Current() {
    // Each call builds a fresh wrapper with ownership true, so two calls give two separate managed
    // objects.
    BriveLorFunctionExchange ret = new BriveLorFunctionExchange(BriveLorPInvoke.BriveLorFunctionExchangeIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorFunctionExchangeIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorFunctionExchangeIter GetBriveLorFunctionExchangeIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorFunctionExchangeIter_GetBriveLorFunctionExchangeIter(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native call yields null; otherwise the wrapper is built with
    // ownership false.
    BriveLorFunctionExchangeIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorFunctionExchangeIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
