/*
 * Wraps a native enumerator over the vertices of a mesh container, so .NET code can walk them
 * through the standard IEnumerator protocol: call MoveNext, then read Current. The wrapper holds a
 * native pointer together with an ownership flag. Dispose or the finalizer deletes the native
 * enumerator only while that flag is set, then clears the pointer. The constructor that takes a
 * container creates a new native enumerator and owns it. After every native call, a pending native
 * exception is rethrown as a .NET exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
internal partial class CATMshMeshContainerOfCATMshVertexEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<CATMshVertex> , global::System.Collections.IEnumerator {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a native
  /// call that received it is still running; after Dispose it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose and the finalizer delete the native enumerator; the two ownership methods
  /// below flip it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMshMeshContainerOfCATMshVertexEnumerator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshMeshContainerOfCATMshVertexEnumerator obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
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

  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATMshMeshContainerOfCATMshVertexEnumerator other = obj as CATMshMeshContainerOfCATMshVertexEnumerator;
    // Equality is by native address: two wrappers around the same pointer are equal, and two
    // disposed wrappers, both holding zero, are equal too.
    if (other != null)
      return this.Handle == other.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATMshMeshContainerOfCATMshVertexEnumerator a, object b) {
    // The helper returns 1 for the same reference (including both null), 0 when the left side is
    // null or the right is not this type, and -1 when both are live wrappers whose handles must be
    // compared.
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CATMshMeshContainerOfCATMshVertexEnumerator aObject = a;
      CATMshMeshContainerOfCATMshVertexEnumerator bObject = b as CATMshMeshContainerOfCATMshVertexEnumerator;
      return aObject.Handle == bObject.Handle;
    }
    return ret != 0;
  }

  protected static int opEqualsEqualsHelper(CATMshMeshContainerOfCATMshVertexEnumerator a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATMshMeshContainerOfCATMshVertexEnumerator))
      return 0;
    if (a == null && b == null)
      return 1;
    if ((object)a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATMshMeshContainerOfCATMshVertexEnumerator a, object b) {
    return !(a == b);
  }

  ~CATMshMeshContainerOfCATMshVertexEnumerator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes every Dispose after the first do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later pass can free the same pointer
          // again.
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshMeshContainerOfCATMshVertexEnumerator(swigCPtr);
        }
        // The handle is dropped even when not owned, so this wrapper never touches that pointer
        // again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATMshVertex Current {
    get {
      return GetCurrent();
    }
  }

  object global::System.Collections.IEnumerator.Current {
    get {
      return GetCurrent();
    }
  }

  public CATMshMeshContainerOfCATMshVertexEnumerator(CATMshMeshContainerOfCATMshVertex ipOwner) : this(CGMMeshSimCorePInvoke.new_CATMshMeshContainerOfCATMshVertexEnumerator(CATMshMeshContainerOfCATMshVertex.getCPtr(ipOwner)), true) {
    // This check runs after the chained constructor, so the wrapper already holds the new pointer
    // with ownership set when an exception is thrown.
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshVertexEnumerator_Reset(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public bool MoveNext() {
    // A false result means no further vertex is available.
    bool ret = CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshVertexEnumerator_MoveNext(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMshVertex GetCurrent() {
    // Each call builds a separate CATMshVertex marked as owning the returned pointer, so every
    // value read from Current is its own object with its own release duty.
    CATMshVertex ret = new CATMshVertex(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshVertexEnumerator_GetCurrent(swigCPtr), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
