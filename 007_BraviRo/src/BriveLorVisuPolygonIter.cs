/*
 * Steps through native polygons and wraps each one as a BriveLorVisuPolygon, whose indices or
 * loops can then be read. GetCount and Next forward straight to native code, and each call, like
 * every other here, rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorVisuPolygonIter : BriveLorObject {
    /// <summary>
    /// Distinct from the upcast pointer handed to the base; every native call in this class passes
    /// this one.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorVisuPolygonIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPolygonIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPolygonIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuPolygonIter() : this(BriveLorPInvoke.new_BriveLorVisuPolygonIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native iterator that iPolygonsIter points to; a null argument passes a zero
  /// pointer.
  /// </summary>
  public BriveLorVisuPolygonIter(BriveLorVisuPolygonIter iPolygonsIter) : this(BriveLorPInvoke.new_BriveLorVisuPolygonIter__SWIG_1(BriveLorVisuPolygonIter.getCPtr(iPolygonsIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorVisuPolygonIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Next() {
    bool ret = BriveLorPInvoke.BriveLorVisuPolygonIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPolygon Current() {
    // Each call wraps the returned pointer with ownership true, so the polygon wrapper is new
    // every time.
    BriveLorVisuPolygon ret = new BriveLorVisuPolygon(BriveLorPInvoke.BriveLorVisuPolygonIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPolygonIter GetBriveLorVisuPolygonIter(BriveLorObject in_) 
  {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPolygonIter_GetBriveLorVisuPolygonIter(BriveLorObject.getCPtr(in_));
    // Zero from the native cast gives null; otherwise the wrapper is made with ownership false.
    BriveLorVisuPolygonIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPolygonIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending)
      throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
