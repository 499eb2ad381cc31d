/*
 * Wraps a native polygon that takes an index list and owns loops. SetIndices forwards a count and
 * an int array. AddLoop creates a loop natively and returns it in a new
 * BriveLorVisuOutputPolygonLoop wrapper, on which edges can be added. Every call ends by throwing
 * any exception the native side left pending.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuOutputPolygon : BriveLorObject {
  /// <summary>
  /// Polygon-typed native pointer held in HandleRef, so this wrapper stays reachable during native
  /// calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// BriveLorObject is given the upcast pointer, and this class keeps the polygon pointer.
  /// </summary>
  public BriveLorVisuOutputPolygon(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputPolygon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null polygon becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(BriveLorVisuOutputPolygon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuOutputPolygon() : this(BriveLorPInvoke.new_BriveLorVisuOutputPolygon__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null iPolygon reaches the native side as a zero pointer.
  /// </summary>
  public BriveLorVisuOutputPolygon(BriveLorVisuOutputPolygon iPolygon) : this(BriveLorPInvoke.new_BriveLorVisuOutputPolygon__SWIG_1(BriveLorVisuOutputPolygon.getCPtr(iPolygon)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index count and array are forwarded as given, and no length check is done in this wrapper.
  /// </summary>
  public void SetIndices(int iPolygonIndexCount, int[] iPolygonIndices) {
    BriveLorPInvoke.BriveLorVisuOutputPolygon_SetIndices(swigCPtr, iPolygonIndexCount, iPolygonIndices);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The loop wrapper is created with cMemoryOwn true before the pending-exception check runs.
  /// </summary>
  public BriveLorVisuOutputPolygonLoop AddLoop() {
    BriveLorVisuOutputPolygonLoop ret = new BriveLorVisuOutputPolygonLoop(BriveLorPInvoke.BriveLorVisuOutputPolygon_AddLoop(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native pointer, otherwise a wrapper with cMemoryOwn false.
  /// </summary>
  public static BriveLorVisuOutputPolygon GetBriveLorVisuOutputPolygon(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputPolygon_GetBriveLorVisuOutputPolygon(BriveLorObject.getCPtr(in_));
    BriveLorVisuOutputPolygon ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputPolygon(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
