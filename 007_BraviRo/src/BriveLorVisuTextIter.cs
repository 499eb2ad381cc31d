/*
 * Wraps a native text iterator handle so managed code can count, step through and read text items.
 * Each method hands the stored pointer to a BriveLorPInvoke entry point. It then rethrows any
 * exception the native side left pending, so a failed call raises instead of returning its value.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuTextIter : BriveLorObject {
  /// <summary>
  /// Pointer to the native object as this class sees it; it hides the base field, and the base is
  /// given the upcast pointer instead.
  /// </summary>
  internal new HandleRef swigCPtr;

  public BriveLorVisuTextIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuTextIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuTextIter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
return swigCPtr;}

  public BriveLorVisuTextIter() : this(BriveLorPInvoke.new_BriveLorVisuTextIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuTextIter(BriveLorVisuTextIter iTextIter) : this(BriveLorPInvoke.new_BriveLorVisuTextIter__SWIG_1(BriveLorVisuTextIter.getCPtr(iTextIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuTextIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuTextIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuText Current() {
    // The returned pointer is wrapped with cMemoryOwn set to true, so each call produces a
    // separate wrapper that is marked as owning the native item it received.
    BriveLorVisuText ret = new BriveLorVisuText(BriveLorPInvoke.BriveLorVisuTextIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuTextIter GetBriveLorVisuTextIter(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisuTextIter_GetBriveLorVisuTextIter(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native lookup becomes null; otherwise the wrapper is built with
    // cMemoryOwn false, unlike the public constructors above, which pass true.
    BriveLorVisuTextIter ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisuTextIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
