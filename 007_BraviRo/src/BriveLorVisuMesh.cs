/*
 * Wraps a native mesh object. It exposes its display name, ID, geometry type, mechanical ID, and
 * face and edge iterators. Every method sends swigCPtr to BriveLorPInvoke and rethrows a pending
 * native exception before returning its result. The ID getters write into a BriveLorWString the
 * caller supplies, while the name and iterators come back as new wrappers. The static
 * GetBriveLorVisuMesh converts a BriveLorObject into this type, or returns null on a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorVisuMesh : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuMesh(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuMesh_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuMesh() : this(BriveLorPInvoke.new_BriveLorVisuMesh__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuMesh(BriveLorVisuMesh iMesh) : this(BriveLorPInvoke.new_BriveLorVisuMesh__SWIG_1(BriveLorVisuMesh.getCPtr(iMesh)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetDisplayName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuMesh_GetDisplayName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's string wrapper is passed by its handle for native code to use. A null ioID
  /// becomes a zero pointer, and the bool is the native result.
  /// </summary>
  public bool GetID(BriveLorWString ioID) {
    bool ret = BriveLorPInvoke.BriveLorVisuMesh_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuGeometryType GetGeometryType() {
    // The cast from the native integer is not validated. A value that no BriveLorVisuGeometryType
    // member defines is still returned, as an unnamed enum value.
    BriveLorVisuGeometryType ret = (BriveLorVisuGeometryType)BriveLorPInvoke.BriveLorVisuMesh_GetGeometryType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuFaceIter GetFaceIterator() {
    // Each call returns a new iterator wrapper with ownership true; the same applies to
    // GetEdgeIterator.
    BriveLorVisuFaceIter ret = new BriveLorVisuFaceIter(BriveLorPInvoke.BriveLorVisuMesh_GetFaceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuEdgeIter GetEdgeIterator() {
    BriveLorVisuEdgeIter ret = new BriveLorVisuEdgeIter(BriveLorPInvoke.BriveLorVisuMesh_GetEdgeIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same caller-supplied string pattern as GetID: oMechanicalID is passed by handle, and a null
  /// one becomes zero.
  /// </summary>
  public bool GetMechanicalID(BriveLorWString oMechanicalID) {
    bool ret = BriveLorPInvoke.BriveLorVisuMesh_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(oMechanicalID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuMesh GetBriveLorVisuMesh(BriveLorObject in_) {
    // A zero native result yields null. Otherwise the wrapper is created with ownership false.
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuMesh_GetBriveLorVisuMesh(BriveLorObject.getCPtr(in_));
    BriveLorVisuMesh ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuMesh(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
