/*
 * Wraps a native polygon loop whose only building step is AddEdge, which returns a new edge
 * wrapper. Each call passes swigCPtr to BriveLorPInvoke and then throws any exception left pending
 * by the native call. GetBriveLorVisuOutputPolygonLoop converts an existing object, giving null
 * for a zero pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuOutputPolygonLoop : BriveLorObject {
  /// <summary>
  /// Loop-typed native pointer. HandleRef keeps this wrapper reachable while a call using it is
  /// running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after BriveLorVisuOutputPolygonLoop_SWIGUpcast.
  /// </summary>
  public BriveLorVisuOutputPolygonLoop(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputPolygonLoop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null loop maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(BriveLorVisuOutputPolygonLoop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuOutputPolygonLoop() : this(BriveLorPInvoke.new_BriveLorVisuOutputPolygonLoop__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. Null is forwarded as a zero pointer.
  /// </summary>
  public BriveLorVisuOutputPolygonLoop(BriveLorVisuOutputPolygonLoop iPolygonLoop) : this(BriveLorPInvoke.new_BriveLorVisuOutputPolygonLoop__SWIG_1(BriveLorVisuOutputPolygonLoop.getCPtr(iPolygonLoop)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The edge wrapper uses cMemoryOwn true and is built before the exception check.
  /// </summary>
  public BriveLorVisuOutputEdge AddEdge() {
    BriveLorVisuOutputEdge ret = new BriveLorVisuOutputEdge(BriveLorPInvoke.BriveLorVisuOutputPolygonLoop_AddEdge(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null, and any other pointer gives a wrapper with cMemoryOwn false.
  /// </summary>
  public static BriveLorVisuOutputPolygonLoop GetBriveLorVisuOutputPolygonLoop(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputPolygonLoop_GetBriveLorVisuOutputPolygonLoop(BriveLorObject.getCPtr(in_));
    BriveLorVisuOutputPolygonLoop ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputPolygonLoop(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
