/*
 * Wraps a native iterator over capture objects, with a count, a boolean Next step and Current,
 * which wraps the item it returns. All three calls share the one native iterator behind swigCPtr.
 * Each call rethrows a pending native exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorVisuCaptureIter : BriveLorObject {
  private HandleRef swigCPtr;
 
  public BriveLorVisuCaptureIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuCaptureIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuCaptureIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
   return swigCPtr;
  }

  public BriveLorVisuCaptureIter() : this(BriveLorPInvoke.new_BriveLorVisuCaptureIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuCaptureIter(BriveLorVisuCaptureIter iCaptureIter) : this(BriveLorPInvoke.new_BriveLorVisuCaptureIter__SWIG_1(BriveLorVisuCaptureIter.getCPtr(iCaptureIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuCaptureIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual, so a subclass may override this step. GetCount and Current are not virtual.
  /// </summary>
  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuCaptureIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuCapture Current() {
    // Each call wraps the returned capture with cMemoryOwn true, which creates a new wrapper every
    // time rather than reusing one.
    BriveLorVisuCapture ret = new BriveLorVisuCapture(BriveLorPInvoke.BriveLorVisuCaptureIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuCaptureIter GetBriveLorVisuCaptureIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuCaptureIter_GetBriveLorVisuCaptureIter(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null. Otherwise the result is a non-owning wrapper created with
    // cMemoryOwn false.
    BriveLorVisuCaptureIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuCaptureIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
