/*
 * Wraps a native node iterator: Next and Current forward to native code, and Current hands back
 * each node in its own BriveLorVisuNode wrapper. Every call passes the stored handle and then
 * rethrows any exception the native side left pending, so native failures surface as managed
 * exceptions. The static cast gives a wrapper over an existing object that does not own it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuNodeIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer upcast to its BriveLorObject part, together with the ownership flag,
  /// while this field keeps the iterator's own pointer.
  /// </summary>
  public BriveLorVisuNodeIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuNodeIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  new
  public static HandleRef getCPtr(BriveLorVisuNodeIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  new
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorVisuNodeIter() : this(BriveLorPInvoke.new_BriveLorVisuNodeIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuNodeIter(BriveLorVisuNodeIter iNodeIter) : this(BriveLorPInvoke.new_BriveLorVisuNodeIter__SWIG_1(BriveLorVisuNodeIter.getCPtr(iNodeIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  new public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuNodeIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  new public BriveLorVisuNode Current() {
    BriveLorVisuNode ret = new BriveLorVisuNode(BriveLorPInvoke.BriveLorVisuNodeIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static BriveLorVisuNodeIter GetBriveLorVisuNodeIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuNodeIter_GetBriveLorVisuNodeIter(BriveLorObject.getCPtr(in_));
    // Zero means the native cast failed and gives null; otherwise the wrapper takes ownership
    // false, since the object still belongs to in_.
    BriveLorVisuNodeIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuNodeIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
