/*
 * Wraps a native iterator over pick results, and the iteration position lives in the native object
 * that swigCPtr points to. Begin, End, Get and ++ all act on that same pointer, and each is
 * followed by the pending-exception check. Get returns non-owning CATCGMPickOperatorPickedObject
 * wrappers, or null. ++ returns a non-owning wrapper around whatever iterator pointer the native
 * increment gives back.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CATCGMPickOperatorResultIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn chooses whether Dispose deletes the native iterator; wrappers returned by
  /// operator_plus_plus pass false here.
  /// </summary>
  public CATCGMPickOperatorResultIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle for the native side.
  /// </summary>
  public static HandleRef getCPtr(CATCGMPickOperatorResultIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle {
    get {
      return this.swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return this.swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    if (obj is CATCGMPickOperatorResultIterator) {
      CATCGMPickOperatorResultIterator other = obj as CATCGMPickOperatorResultIterator;
      
        // Equality is by native address, so the wrapper returned by ++ equals the original if the
        // native increment returns the same pointer.
        return this.Handle == other.Handle;
    }
    return base.Equals(obj);
  }

  public static bool operator ==(CATCGMPickOperatorResultIterator a, object b) {
    // The helper yields 1 for the same reference, 0 for a null a or a non-iterator b, and -1 to
    // fall through to the handle comparison.
    int result = opEqualsEqualsHelper(a, b);

    if (result == -1) {
      CATCGMPickOperatorResultIterator a2 = a;
      CATCGMPickOperatorResultIterator c2 = b as CATCGMPickOperatorResultIterator;

      return a2.Handle == c2.Handle;      
    }

    return result != 0;
  }

  protected static int opEqualsEqualsHelper(CATCGMPickOperatorResultIterator a, object b) {
    if (Object.ReferenceEquals(a, b))
      return 1;
    if (Object.ReferenceEquals(a, null) || !(b is CATCGMPickOperatorResultIterator))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATCGMPickOperatorResultIterator a, object b) {
    return !(a == b);
  }

  ~CATCGMPickOperatorResultIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the native delete and zeroing the handle after it make every later
  /// call skip both steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelInterfacesPInvoke.delete_CATCGMPickOperatorResultIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// When written as it++ or ++it, C# assigns the returned wrapper back to the variable. Afterwards
  /// the variable holds the non-owning wrapper from operator_plus_plus instead of the wrapper it
  /// held before, and a null lhs throws NullReferenceException.
  /// </summary>
  public static CATCGMPickOperatorResultIterator operator ++(CATCGMPickOperatorResultIterator lhs)
  {
    return lhs.operator_plus_plus();
  }

  public virtual void Begin() {
    // Acts on the native iterator in place and returns nothing, so any position change is visible
    // only through End and Get.
    GMModelInterfacesPInvoke.CATCGMPickOperatorResultIterator_Begin(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATCGMPickOperatorResultIterator operator_plus_plus() {
    // false means the returned wrapper never deletes the native iterator. The returned pointer is
    // not checked for zero, so a zero pointer yields a wrapper whose Handle is zero rather than
    // null.
    CATCGMPickOperatorResultIterator ret = new CATCGMPickOperatorResultIterator(GMModelInterfacesPInvoke.CATCGMPickOperatorResultIterator_operator_plus_plus(swigCPtr), false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool End() {
    // The native bool is passed through unchanged after the exception check.
    bool ret = GMModelInterfacesPInvoke.CATCGMPickOperatorResultIterator_End(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMPickOperatorPickedObject Get() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMPickOperatorResultIterator_Get(swigCPtr);
    // A zero native pointer yields null. Otherwise the picked object is wrapped without ownership,
    // so disposing it leaves the native record alone.
    CATCGMPickOperatorPickedObject ret = (cPtr == IntPtr.Zero) ? null : new CATCGMPickOperatorPickedObject(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
