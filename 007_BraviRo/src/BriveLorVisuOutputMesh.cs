/*
 * Wraps a native mesh so managed code can set its color and normals and create faces and edges.
 * Each method passes swigCPtr and its arguments to a matching BriveLorPInvoke function. It then
 * throws any exception the native call left pending. Faces and edges come back in fresh wrappers.
 * GetBriveLorVisuOutputMesh instead wraps an existing object, or returns null when the native side
 * gives back a zero pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuOutputMesh : BriveLorVisuOutputBody {
  /// <summary>
  /// Derived-type native pointer used by every mesh call. HandleRef ties it to this wrapper, so the
  /// wrapper stays reachable while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer produced by BriveLorVisuOutputMesh_SWIGUpcast, and
  /// swigCPtr keeps the raw one, because the body-class address is not assumed to equal the mesh
  /// address.
  /// </summary>
  public BriveLorVisuOutputMesh(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputMesh_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments reach native calls as null pointers
  /// without a separate check.
  /// </summary>
  public static HandleRef getCPtr(BriveLorVisuOutputMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuOutputMesh() : this(BriveLorPInvoke.new_BriveLorVisuOutputMesh__SWIG_0(), true) {
    // Pending is read only after the native constructor returns; if it is set, Retrieve supplies
    // the exception and the half-built wrapper is abandoned.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null iMesh is sent to the native side as a zero pointer through getCPtr.
  /// </summary>
  public BriveLorVisuOutputMesh(BriveLorVisuOutputMesh iMesh) : this(BriveLorPInvoke.new_BriveLorVisuOutputMesh__SWIG_1(BriveLorVisuOutputMesh.getCPtr(iMesh)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool Copy(BriveLorVisuMesh iMesh) {
    bool ret = BriveLorPInvoke.BriveLorVisuOutputMesh_Copy(swigCPtr, BriveLorVisuMesh.getCPtr(iMesh));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each channel is a ushort, so it is bounded to 0..65535 by its type; no further scaling or
  /// clamping happens here.
  /// </summary>
  public void SetRGBColor(ushort iRed, ushort iGreen, ushort iBlue) {
    BriveLorPInvoke.BriveLorVisuOutputMesh_SetRGBColor(swigCPtr, iRed, iGreen, iBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetAlphaColor(ushort iAlpha) {
    BriveLorPInvoke.BriveLorVisuOutputMesh_SetAlphaColor(swigCPtr, iAlpha);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputFace AddFace() {
    BriveLorVisuOutputFace ret = new BriveLorVisuOutputFace(BriveLorPInvoke.BriveLorVisuOutputMesh_AddFace(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuOutputEdge AddEdge() {
    BriveLorVisuOutputEdge ret = new BriveLorVisuOutputEdge(BriveLorPInvoke.BriveLorVisuOutputMesh_AddEdge(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iCount and iNormals are forwarded unchanged, and how the count relates to the array is left to
  /// the native side.
  /// </summary>
  public void SetNormals(int iCount, float[] iNormals) {
    BriveLorPInvoke.BriveLorVisuOutputMesh_SetNormals(swigCPtr, iCount, iNormals);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native lookup yields a zero pointer. Otherwise it wraps with cMemoryOwn
  /// false, where AddFace and AddEdge pass true. The exception check runs after wrapping, so on a
  /// native error the new wrapper is dropped.
  /// </summary>
  public static BriveLorVisuOutputMesh GetBriveLorVisuOutputMesh(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputMesh_GetBriveLorVisuOutputMesh(BriveLorObject.getCPtr(in_));
    BriveLorVisuOutputMesh ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputMesh(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
