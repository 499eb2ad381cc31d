/*
 * Wraps a native topological vertex in a managed object that holds its pointer and can return the
 * native container of vertices attached to it. The wrapper keeps the pointer in a HandleRef along
 * with a flag that says whether this object must free it. Dispose, or the finalizer if Dispose was
 * never called, deletes the native object only while that flag is set, then zeroes the handle.
 * Wrappers compare equal when they hold the same native pointer.
 */
namespace BraviRo {

public partial class CATMshTopoVertex : global::System.IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper stays alive while a native call that
  /// receives the handle is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATMshTopoVertex(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshTopoVertex obj) {
    // A null wrapper becomes a zero handle, and that zero handle is what native code receives for
    // a missing argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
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
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATMshTopoVertex toCompare = obj as CATMshTopoVertex;
    return toCompare != null ? Handle == toCompare.Handle : base.Equals(obj);
  }

  public static bool operator ==(CATMshTopoVertex a, object b) {
    var ret = opEqualsEqualsHelper(a, b);
    // The helper settles identity, a null left side and a right side of another type as 1 or 0.
    // Only -1, meaning both are non-null wrappers of this type, falls through to comparing native
    // pointers.
    return ret == -1 ? (a.Handle == (b as CATMshTopoVertex).Handle) : ret != 0;
  }

  protected static int opEqualsEqualsHelper(CATMshTopoVertex a, object b) {
    if (ReferenceEquals(a, b))
      return 1;

    if (ReferenceEquals(a, null) || (!(b is CATMshTopoVertex))) {
      return 0;
    }

    if (a == null && b == null) {
      return 1;
    }

    if (a == null || b == null) {
      return 0;
    }

    return -1;
  }

  public static bool operator !=(CATMshTopoVertex a, object b) {
    return !(a == b);
  }

  ~CATMshTopoVertex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshTopoVertex(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public CATMshMeshCloneableContainerCATMshVertex GetContainerOfVertices() {
    // The container wrapper does not own its native object, so disposing it only clears its handle
    // and never deletes the native container.
    CATMshMeshCloneableContainerCATMshVertex ret = new CATMshMeshCloneableContainerCATMshVertex(CGMMeshSimCorePInvoke.CATMshTopoVertex_GetContainerOfVertices(swigCPtr), false);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
