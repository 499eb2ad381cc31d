/*
 * Wraps one native pointer in a managed object whose ownership flag decides whether disposal
 * deletes the native object. Equality compares the wrapped pointers, and Dispose, called directly
 * or by the finalizer, zeroes the handle so a second call frees nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public partial class CATCGMOwner : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while the pointer is inside a native call; a zero
  /// handle means the wrapper is already disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMOwner(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMOwner obj) {
    // Null maps to a zero pointer, so native calls receive null instead of a managed exception
    // being raised here.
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
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATCGMOwner o = obj as CATCGMOwner;
    if (o != null)
      return Handle == o.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATCGMOwner a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp != -1)
      return (cmp == 1);
    CATCGMOwner o = a;
    CATCGMOwner b_CATCGMOwner = b as CATCGMOwner;
    return o.Handle == b_CATCGMOwner.Handle;
  }

  protected static int opEqualsEqualsHelper(CATCGMOwner a, object b) {
    if (ReferenceEquals(a, b))
      return 1;
    if ((object)a == null || !(b is CATCGMOwner))
      return 0;
    if ((object)a == null && (object)b == null)
      return 1;
    if ((object)a == null || (object)b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATCGMOwner a, object b) {
    return !(a == b);
  }


  ~CATCGMOwner() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Without ownership only the handle is cleared below, and the native object is left alive
        // for whoever does own it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATCGMOwner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}
