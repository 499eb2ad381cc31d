/*
 * Wraps one native polygon loop, giving its loop type and an owning iterator over its edges.
 * Instances come from BriveLorVisuPolygonLoopIter.Current, from the two constructors, or, without
 * ownership, from GetBriveLorVisuPolygonLoop.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorVisuPolygonLoop : BriveLorObject {
    /// <summary>
    /// Kept apart from the upcast pointer the base receives, so loop queries reach the native loop
    /// itself.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorVisuPolygonLoop(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPolygonLoop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPolygonLoop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuPolygonLoop() : this(BriveLorPInvoke.new_BriveLorVisuPolygonLoop__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a native copy of iPolygon, built with ownership true.
  /// </summary>
  public BriveLorVisuPolygonLoop(BriveLorVisuPolygonLoop iPolygon) : this(BriveLorPInvoke.new_BriveLorVisuPolygonLoop__SWIG_1(BriveLorVisuPolygonLoop.getCPtr(iPolygon)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This parameterless GetType hides System.Object.GetType for callers typed as
  /// BriveLorVisuPolygonLoop. Use ((object)x).GetType() for the runtime type.
  /// </summary>
  public BriveLorVisuPolygonLoopType GetType() {
    int ret = BriveLorPInvoke.BriveLorVisuPolygonLoop_GetType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // Native ints are cast straight to the enum, so a value with no matching member is returned
    // unchanged rather than rejected.
    return (BriveLorVisuPolygonLoopType)ret;
  }

  public BriveLorVisuEdgeIter GetEdgeIterator() {
    // A new owning edge iterator is wrapped on every call.
    BriveLorVisuEdgeIter ret = new BriveLorVisuEdgeIter(BriveLorPInvoke.BriveLorVisuPolygonLoop_GetEdgeIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPolygonLoop GetBriveLorVisuPolygonLoop(BriveLorObject in_) 
  {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPolygonLoop_GetBriveLorVisuPolygonLoop(BriveLorObject.getCPtr(in_));
    // Returns null when the native cast of in_ yields zero.
    BriveLorVisuPolygonLoop ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPolygonLoop(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending)
      throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
