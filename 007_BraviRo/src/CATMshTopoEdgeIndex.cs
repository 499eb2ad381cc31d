/*
 * Wraps a native edge index object. The two constructors allocate a new native index, either
 * default-built or from an unsigned value, and take ownership of it, while the pointer constructor
 * adopts an existing one. Dispose or the finalizer deletes the index only while owned. Pending
 * native exceptions are rethrown after construction.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public partial class CATMshTopoEdgeIndex : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during native calls that receive the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATMshTopoEdgeIndex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshTopoEdgeIndex obj) {
    // A null wrapper yields a zero handle.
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
    // Equal when both wrappers hold the same native address; two indices built from the same
    // number are separate objects and compare unequal.
    CATMshTopoEdgeIndex other = obj as CATMshTopoEdgeIndex;
    if (other != null)
      return this.Handle == other.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATMshTopoEdgeIndex a, object b) {
    // The helper settles same-reference, null and wrong-type cases; -1 leaves the handle
    // comparison.
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CATMshTopoEdgeIndex aObject = a;
      CATMshTopoEdgeIndex bObject = b as CATMshTopoEdgeIndex;
      return aObject.Handle == bObject.Handle;
    }
    return ret != 0;
  }

  protected static int opEqualsEqualsHelper(CATMshTopoEdgeIndex a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATMshTopoEdgeIndex))
      return 0;
    if (a == null && b == null)
      return 1;
    if ((object)a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATMshTopoEdgeIndex a, object b) {
    return !(a == b);
  }

  ~CATMshTopoEdgeIndex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so the index is freed at most once.
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshTopoEdgeIndex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native index through the parameterless native constructor.
  /// </summary>
  public CATMshTopoEdgeIndex() : this(CGMMeshSimCorePInvoke.new_CATMshTopoEdgeIndex__SWIG_0(), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed unchanged to the native constructor; the resulting index is owned by this
  /// wrapper.
  /// </summary>
  public CATMshTopoEdgeIndex(uint idx) : this(CGMMeshSimCorePInvoke.new_CATMshTopoEdgeIndex__SWIG_1(idx), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }
}
}
