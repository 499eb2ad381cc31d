/*
 * Wraps a native topological vertex index, which is either created empty or from an unsigned
 * number. The wrapper uses the same ownership scheme as the other mesh wrappers: a HandleRef to
 * the native object plus an ownership flag, with a locked Dispose that frees the native object
 * only when the flag is set. Equality compares native pointers, not index values.
 */
namespace BraviRo {

public partial class CATMshTopoVertexIndex : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATMshTopoVertexIndex(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshTopoVertexIndex obj) {
    // Returns a zero handle for null, so native code receives no object rather than this method
    // throwing.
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
    CATMshTopoVertexIndex toCompare = obj as CATMshTopoVertexIndex;
    return toCompare != null ? Handle == toCompare.Handle : base.Equals(obj);
  }

  public static bool operator ==(CATMshTopoVertexIndex a, object b) {
    var ret = opEqualsEqualsHelper(a, b);
    // The helper has already ruled out null and foreign types before -1 is returned, so the cast
    // on the right cannot yield null here.
    return ret == -1 ? (a.Handle == (b as CATMshTopoVertexIndex).Handle) : ret != 0;
  }

  protected static int opEqualsEqualsHelper(CATMshTopoVertexIndex a, object b) {
    if (ReferenceEquals(a, b))
      return 1;

    if (ReferenceEquals(a, null) || (!(b is CATMshTopoVertexIndex))) {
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

  public static bool operator !=(CATMshTopoVertexIndex a, object b) {
    return !(a == b);
  }

  ~CATMshTopoVertexIndex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Ownership is cleared before the native delete, and the handle is zeroed afterwards. A
      // second Dispose, or a later finalizer run, therefore finds a zero handle and does nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshTopoVertexIndex(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native index is allocated first and handed to the pointer constructor with ownership, so
  /// this wrapper deletes it on Dispose. An exception raised on the native side during creation is
  /// rethrown here.
  /// </summary>
  public CATMshTopoVertexIndex() : this(CGMMeshSimCorePInvoke.new_CATMshTopoVertexIndex__SWIG_0(), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload that takes a number, for example 7, builds a native index from that value, and
  /// the wrapper owns it the same way as the parameterless constructor.
  /// </summary>
  public CATMshTopoVertexIndex(uint idx) : this(CGMMeshSimCorePInvoke.new_CATMshTopoVertexIndex__SWIG_1(idx), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

}

}
