/*
 * Wraps a native buffer of mesh vertex indices that callers fill one index at a time with Add.
 * Both parameterised-free and sized constructors create the native buffer with ownership, so
 * Dispose or the finalizer deletes it. The size argument goes straight to the native side.
 * Equality and disposal follow the handle-based scheme of the other bridge wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

internal partial class InternalMeshBridgeVertexIndexBuffer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native buffer. Wrappers built from a raw pointer take
  /// this flag from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  public InternalMeshBridgeVertexIndexBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InternalMeshBridgeVertexIndexBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    InternalMeshBridgeVertexIndexBuffer InternalMeshBridgeVertexIndexBuffer = obj as InternalMeshBridgeVertexIndexBuffer;
    if (InternalMeshBridgeVertexIndexBuffer != null)
      return this.Handle == InternalMeshBridgeVertexIndexBuffer.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Two nulls are equal, and a null and a wrapper are not. Two wrappers compare by Handle.
  /// </summary>
  public static bool operator ==(InternalMeshBridgeVertexIndexBuffer a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if(ret == -1){
      InternalMeshBridgeVertexIndexBuffer InternalMeshBridgeVertexIndexBufferA = a as InternalMeshBridgeVertexIndexBuffer;
      InternalMeshBridgeVertexIndexBuffer InternalMeshBridgeVertexIndexBufferB = b as InternalMeshBridgeVertexIndexBuffer;
      return InternalMeshBridgeVertexIndexBufferA.Handle == InternalMeshBridgeVertexIndexBufferB.Handle;
    }
    return ret != 0;
  }

  /// <summary>
  /// Returns 1 for one reference, and 0 for a null left side or a right side of another type.
  /// Returns -1 to request the handle comparison.
  /// </summary>
  protected static int opEqualsEqualsHelper(InternalMeshBridgeVertexIndexBuffer a, object b) {
    if (System.Object.ReferenceEquals(a, b))
      return 1;
    if (((object)a == null) || !(b is InternalMeshBridgeVertexIndexBuffer))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1; // a InternalMeshBridgeVertexIndexBuffer and we need to perform full equality check in opEquals
  }

  public static bool operator !=(InternalMeshBridgeVertexIndexBuffer a, object b) {
    return !(a == b);
  }

  ~InternalMeshBridgeVertexIndexBuffer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing the handle after the delete makes a second call skip everything. The lock keeps
  /// concurrent calls from deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompMesherBridgePInvoke.delete_InternalMeshBridgeVertexIndexBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes iSize to the native constructor and owns the result.
  /// </summary>
  public InternalMeshBridgeVertexIndexBuffer(int iSize) : this(CGMCompMesherBridgePInvoke.new_InternalMeshBridgeVertexIndexBuffer__SWIG_0(iSize), true) {
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public InternalMeshBridgeVertexIndexBuffer() : this(CGMCompMesherBridgePInvoke.new_InternalMeshBridgeVertexIndexBuffer__SWIG_1(), true) {
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public void Add(CATMshVertexIndex ivalue) {
    // Passes the vertex index by its native handle, so a null index becomes a zero handle through
    // getCPtr.
    CGMCompMesherBridgePInvoke.InternalMeshBridgeVertexIndexBuffer_Add(swigCPtr, CATMshVertexIndex.getCPtr(ivalue));
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }
}

}
