/*
 * Steps through native polygon loops, wrapping each one as a BriveLorVisuPolygonLoop whose type
 * and edges can then be read. GetCount, Next and Current each forward swigCPtr to native code and
 * rethrow a pending native exception afterwards. The chain runs from a polygon to this iterator,
 * then to each loop, and on to that loop's edge iterator.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/// <summary>
/// Iterator over polygon loops. An instance passed to BriveLorVisuPolygon.GetPolygonWithLoopData is
/// filled by that call.
/// </summary>
public class BriveLorVisuPolygonLoopIter : BriveLorObject {
    /// <summary>
    /// Native handle for this iterator; the HandleRef ties it to this wrapper so the wrapper stays
    /// alive for the length of each call.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorVisuPolygonLoopIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPolygonLoopIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPolygonLoopIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Makes a new native iterator owned by this wrapper.
  /// </summary>
  public BriveLorVisuPolygonLoopIter() : this(BriveLorPInvoke.new_BriveLorVisuPolygonLoopIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPolygonLoopIter(BriveLorVisuPolygonLoopIter iPolygonLoopIter) : this(BriveLorPInvoke.new_BriveLorVisuPolygonLoopIter__SWIG_1(BriveLorVisuPolygonLoopIter.getCPtr(iPolygonLoopIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuPolygonLoopIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a derived class can override stepping; the base version returns the native bool as
  /// is.
  /// </summary>
  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuPolygonLoopIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPolygonLoop Current() {
    // A new owning loop wrapper is made per call.
    BriveLorVisuPolygonLoop ret = new BriveLorVisuPolygonLoop(BriveLorPInvoke.BriveLorVisuPolygonLoopIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPolygonLoopIter GetBriveLorVisuPolygonLoopIter(BriveLorObject in_) 
  {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPolygonLoopIter_GetBriveLorVisuPolygonLoopIter(BriveLorObject.getCPtr(in_));
    // Zero from the native cast gives null.
    BriveLorVisuPolygonLoopIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPolygonLoopIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending)
      throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
