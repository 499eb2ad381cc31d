/*
 * Wraps a native buffer that stores vertex indices at integer positions. The wrapper creates and
 * owns the native buffer, and Set passes a vertex index's native handle together with a position.
 * Ownership follows the common scheme: a HandleRef plus a flag, and a locked Dispose that deletes
 * the native buffer only while the flag is set, then zeroes the handle. The class is internal, so
 * only code in this assembly builds or fills these buffers.
 */
namespace BraviRo {

internal partial class CATMshVertexIndexBuffer : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATMshVertexIndexBuffer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshVertexIndexBuffer obj) {
    // Turns a null buffer into a zero handle, so code that forwards a buffer to native calls does
    // not have to check for null itself.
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
    CATMshVertexIndexBuffer toCompare = obj as CATMshVertexIndexBuffer;
    return toCompare != null ? Handle == toCompare.Handle : base.Equals(obj);
  }

  public static bool operator ==(CATMshVertexIndexBuffer a, object b) {
    var ret = opEqualsEqualsHelper(a, b);
    // The helper returns -1 only when both sides are non-null buffer wrappers, and only then are
    // their native pointers compared.
    return ret == -1 ? (a.Handle == (b as CATMshVertexIndexBuffer).Handle) : ret != 0;
  }

  protected static int opEqualsEqualsHelper(CATMshVertexIndexBuffer a, object b) {
    if (ReferenceEquals(a, b))
      return 1;

    if (ReferenceEquals(a, null) || (!(b is CATMshVertexIndexBuffer))) {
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

  public static bool operator !=(CATMshVertexIndexBuffer a, object b) {
    return !(a == b);
  }

  ~CATMshVertexIndexBuffer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// With the lock held, a non-zero handle is freed once if owned and then zeroed, which makes
  /// later Dispose or finalizer calls harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshVertexIndexBuffer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates the native buffer and takes ownership of it, so disposing this wrapper deletes the
  /// buffer.
  /// </summary>
  public CATMshVertexIndexBuffer() : this(CGMMeshSimCorePInvoke.new_CATMshVertexIndexBuffer(), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the position and the index's native handle to the buffer. A null iVertexIndex is sent
  /// as a zero handle. Any exception raised natively, for example for a position the buffer
  /// rejects, is rethrown here.
  /// </summary>
  public void Set(int iIndex, CATMshVertexIndex iVertexIndex) {
    CGMMeshSimCorePInvoke.CATMshVertexIndexBuffer_Set(swigCPtr, iIndex, CATMshVertexIndex.getCPtr(iVertexIndex));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

}

}
