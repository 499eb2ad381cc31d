/*
 * Wraps a native topological face behind a pointer and an ownership flag. Instances come only from
 * an existing pointer, since no constructor here allocates a native face. Equality compares native
 * addresses. Dispose or the finalizer deletes the face only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public partial class CATMshTopoFace : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive while native calls use the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposing this wrapper deletes the native face.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMshTopoFace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshTopoFace obj) {
    // A null wrapper is passed to native code as a zero pointer.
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
    // Two wrappers over the same face address are equal.
    CATMshTopoFace other = obj as CATMshTopoFace;
    if (other != null)
      return this.Handle == other.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATMshTopoFace a, object b) {
    // Handles are compared only when the helper returns -1, meaning both sides are live face
    // wrappers.
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CATMshTopoFace aObject = a;
      CATMshTopoFace bObject = b as CATMshTopoFace;
      return aObject.Handle == bObject.Handle;
    }
    return ret != 0;
  }

  protected static int opEqualsEqualsHelper(CATMshTopoFace a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATMshTopoFace))
      return 0;
    if (a == null && b == null)
      return 1;
    if ((object)a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATMshTopoFace a, object b) {
    return !(a == b);
  }

  ~CATMshTopoFace() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose or the finalizer cannot
          // free the face twice.
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshTopoFace(swigCPtr);
        }
        // The handle is zeroed whether or not the face was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}
