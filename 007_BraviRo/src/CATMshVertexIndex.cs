/*
 * Wraps a native vertex index, which can be created empty or from an unsigned number and can be
 * read back with Get or tested with IsEmpty. The object holds the native pointer in a HandleRef
 * and an ownership flag. Both public constructors set that flag, so the wrapper's Dispose or
 * finalizer deletes the native index it created. The pointer constructor lets other wrappers, such
 * as the vertex accessor that returns an index, attach to an existing native object with whichever
 * ownership they choose.
 */
namespace BraviRo {

public partial class CATMshVertexIndex : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATMshVertexIndex(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshVertexIndex obj) {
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
    CATMshVertexIndex toCompare = obj as CATMshVertexIndex;
    // Equality compares native pointers, not the numbers Get returns. Two indices built separately
    // from the same number are equal only if they share one native object.
    return toCompare != null ? Handle == toCompare.Handle : base.Equals(obj);
  }

  public static bool operator ==(CATMshVertexIndex a, object b) {
    var ret = opEqualsEqualsHelper(a, b);
    // Identity, null and type checks come first in the helper, so the pointer comparison here only
    // runs for two non-null index wrappers.
    return ret == -1 ? (a.Handle == (b as CATMshVertexIndex).Handle) : ret != 0;
  }

  protected static int opEqualsEqualsHelper(CATMshVertexIndex a, object b) {
    if (ReferenceEquals(a, b))
      return 1;

    if (ReferenceEquals(a, null) || (!(b is CATMshVertexIndex))) {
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

  public static bool operator !=(CATMshVertexIndex a, object b) {
    return !(a == b);
  }

  ~CATMshVertexIndex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, all under the
  /// lock. A repeated Dispose or a later finalizer call therefore does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshVertexIndex(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless constructor creates the native index with no argument and takes ownership of
  /// it.
  /// </summary>
  public CATMshVertexIndex() : this(CGMMeshSimCorePInvoke.new_CATMshVertexIndex__SWIG_0(), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The number is passed unchanged to native code, and Get is the way to read it back later.
  /// </summary>
  public CATMshVertexIndex(uint idx) : this(CGMMeshSimCorePInvoke.new_CATMshVertexIndex__SWIG_1(idx), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public uint Get() {
    // The value comes from native code on each call, and any exception recorded there is rethrown
    // before it is returned.
    uint ret = CGMMeshSimCorePInvoke.CATMshVertexIndex_Get(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmpty() {
    // Asks the native index whether it is empty, and surfaces a pending native exception the same
    // way as Get.
    bool ret = CGMMeshSimCorePInvoke.CATMshVertexIndex_IsEmpty(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
