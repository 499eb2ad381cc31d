/*
 * Wraps a native iterator over child nodes. It has the same shape as the capture iterator: a
 * count, a virtual boolean Next, and Current, which returns a BriveLorVisuNode. Each call passes
 * swigCPtr to BriveLorPInvoke and rethrows a pending native exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorVisuChildIter : BriveLorObject {
  private HandleRef swigCPtr;
 
  public BriveLorVisuChildIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuChildIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuChildIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
   return swigCPtr;
  }

  public BriveLorVisuChildIter() : this(BriveLorPInvoke.new_BriveLorVisuChildIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy is wrapped with cMemoryOwn true. A null source is passed as a zero pointer.
  /// </summary>
  public BriveLorVisuChildIter(BriveLorVisuChildIter iNodeIter) : this(BriveLorPInvoke.new_BriveLorVisuChildIter__SWIG_1(BriveLorVisuChildIter.getCPtr(iNodeIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuChildIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuChildIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuNode Current() {
    // Each node is wrapped with cMemoryOwn true, so every call yields a separate owning wrapper.
    BriveLorVisuNode ret = new BriveLorVisuNode(BriveLorPInvoke.BriveLorVisuChildIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuChildIter GetBriveLorVisuChildIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuChildIter_GetBriveLorVisuChildIter(BriveLorObject.getCPtr(in_));
    // A zero pointer from native code yields null rather than a wrapper around nothing.
    BriveLorVisuChildIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuChildIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
