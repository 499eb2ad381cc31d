/*
 * Steps through a native collection of edges. GetCount forwards the native size, Next forwards the
 * native step and returns its boolean, and Current wraps the edge at the present position. Each
 * native call is followed by the pending-exception check.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuEdgeIter : BriveLorObject {
  private new HandleRef swigCPtr;

  public BriveLorVisuEdgeIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuEdgeIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuEdgeIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr(){
	  return swigCPtr;
  }

  public BriveLorVisuEdgeIter() : this(BriveLorPInvoke.new_BriveLorVisuEdgeIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuEdgeIter(BriveLorVisuEdgeIter iEdgeIter) : this(BriveLorPInvoke.new_BriveLorVisuEdgeIter__SWIG_1(BriveLorVisuEdgeIter.getCPtr(iEdgeIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    // The count comes straight from native code and is not cached here.
    int ret = BriveLorPInvoke.BriveLorVisuEdgeIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can change how stepping works.
  /// </summary>
  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuEdgeIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuEdge Current() {
    // Each call builds a new wrapper with ownership true, so two calls give two distinct managed
    // objects around whatever pointers native code returns.
    BriveLorVisuEdge ret = new BriveLorVisuEdge(BriveLorPInvoke.BriveLorVisuEdgeIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
