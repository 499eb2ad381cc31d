/*
 * Wraps a native iterator built from a tag system and a tag; it yields base tags through Reset,
 * MoveNext and GetCurrent but implements no .NET enumerator interface. It shares the
 * pointer-plus-ownership lifecycle of the other wrappers: Dispose or the finalizer deletes the
 * native object only while owned, then zeroes the pointer. Any pending native exception is
 * rethrown after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
internal partial class CATMshTagSystemIteratorUtil : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during native calls that use the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATMshTagSystemIteratorUtil(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshTagSystemIteratorUtil obj) {
    // A null wrapper becomes a zero handle instead of an exception.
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
    CATMshTagSystemIteratorUtil other = obj as CATMshTagSystemIteratorUtil;
    // Compares native addresses, so separate wrappers over one iterator are equal.
    if (other != null)
      return this.Handle == other.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATMshTagSystemIteratorUtil a, object b) {
    // A result of 1 or 0 decides the answer directly; -1 means both are live wrappers and their
    // handles decide.
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CATMshTagSystemIteratorUtil aObject = a;
      CATMshTagSystemIteratorUtil bObject = b as CATMshTagSystemIteratorUtil;
      return aObject.Handle == bObject.Handle;
    }
    return ret != 0;
  }

  protected static int opEqualsEqualsHelper(CATMshTagSystemIteratorUtil a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATMshTagSystemIteratorUtil))
      return 0;
    if (a == null && b == null)
      return 1;
    if ((object)a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATMshTagSystemIteratorUtil a, object b) {
    return !(a == b);
  }

  ~CATMshTagSystemIteratorUtil() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so repeated calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first prevents a second delete of the same pointer.
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshTagSystemIteratorUtil(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both arguments pass through getCPtr, so a null tag system or tag reaches native code as a zero
  /// pointer.
  /// </summary>
  public CATMshTagSystemIteratorUtil(CATMshTagSystem ipOwner, CATMshTag ipTag) : this(CGMMeshSimCorePInvoke.new_CATMshTagSystemIteratorUtil(CATMshTagSystem.getCPtr(ipOwner), CATMshTag.getCPtr(ipTag)), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CGMMeshSimCorePInvoke.CATMshTagSystemIteratorUtil_Reset(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public bool MoveNext() {
    // Advance with this before calling GetCurrent; false ends the walk.
    bool ret = CGMMeshSimCorePInvoke.CATMshTagSystemIteratorUtil_MoveNext(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMshBaseTag GetCurrent() {
    // Each result is a new CATMshBaseTag that owns the returned pointer.
    CATMshBaseTag ret = new CATMshBaseTag(CGMMeshSimCorePInvoke.CATMshTagSystemIteratorUtil_GetCurrent(swigCPtr), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
