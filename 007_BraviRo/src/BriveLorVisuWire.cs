/*
 * Reads a native wire's name, identifiers, geometry type and edges, each through a BriveLorPInvoke
 * call followed by a rethrow of any pending native exception. Edges are exposed as a
 * BriveLorVisuEdgeIter wrapper rather than as a collection.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuWire : BriveLorObject {
  /// <summary>
  /// Pointer for this class; it hides the base field, which receives the upcast pointer.
  /// </summary>
  internal new HandleRef swigCPtr;

  public BriveLorVisuWire(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuWire obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
return swigCPtr;}

  public BriveLorVisuWire() : this(BriveLorPInvoke.new_BriveLorVisuWire__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuWire(BriveLorVisuWire iWire) : this(BriveLorPInvoke.new_BriveLorVisuWire__SWIG_1(BriveLorVisuWire.getCPtr(iWire)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetDisplayName() {
    // Each call builds a new string wrapper with cMemoryOwn true.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuWire_GetDisplayName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetID(BriveLorWString ioID) {
    bool ret = BriveLorPInvoke.BriveLorVisuWire_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuGeometryType GetGeometryType() {
    // The native integer is cast straight to BriveLorVisuGeometryType; C# does not check such
    // casts, so a value outside the declared members passes through as an undefined enum value.
    BriveLorVisuGeometryType ret = (BriveLorVisuGeometryType)BriveLorPInvoke.BriveLorVisuWire_GetGeometryType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuEdgeIter GetEdgeIterator() {
    // The edge iterator wrapper is created with cMemoryOwn true, separate from this wire wrapper.
    BriveLorVisuEdgeIter ret = new BriveLorVisuEdgeIter(BriveLorPInvoke.BriveLorVisuWire_GetEdgeIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMechanicalID(BriveLorWString oMechanicalID) {
    bool ret = BriveLorPInvoke.BriveLorVisuWire_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(oMechanicalID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuWire GetBriveLorVisuWire(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisuWire_GetBriveLorVisuWire(BriveLorObject.getCPtr(in_));
    // A zero pointer becomes null; otherwise the wire is wrapped with cMemoryOwn false.
    BriveLorVisuWire ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisuWire(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
