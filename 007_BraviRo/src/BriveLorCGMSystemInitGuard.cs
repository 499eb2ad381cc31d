/*
 * Wraps a native guard object that is created from an optional key string and owned by this
 * wrapper, with the same pointer, ownership, equality and disposal plumbing as the system wrapper
 * in this document. Its one native query, GetInitStatus, returns the int status that native code
 * reports for the handle held in swigCPtr. Disposal deletes the native guard once and zeroes the
 * handle, so calling GetInitStatus after Dispose passes a zero pointer.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class BriveLorCGMSystemInitGuard : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public BriveLorCGMSystemInitGuard(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(BriveLorCGMSystemInitGuard obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle { get => swigCPtr.Handle; }

  public virtual bool SWIGMemOwn { get => swigCMemOwn; }

  public void TransferOwnershipToWrapper() { swigCMemOwn = true; }

  public void RelinquishOwnershipByWrapper() { swigCMemOwn = false; }

  public override bool Equals(object obj) {
    BriveLorCGMSystemInitGuard otherObj = obj as BriveLorCGMSystemInitGuard;
    return otherObj != null && this.Handle == otherObj.Handle;
  }

  /// <summary>
  /// Compares native handles, so separate wrappers around one native guard are equal, while null
  /// equals only null.
  /// </summary>
  public static bool operator ==(BriveLorCGMSystemInitGuard a, object b) {
    switch (opEqualsEqualsHelper(a, b)) {
      case 1: // Same reference, i.e. they are equal
      return true;
      case 0: // One of them is null or b is of another type
      return false;
      default:
      BriveLorCGMSystemInitGuard x = a;
      BriveLorCGMSystemInitGuard y = b as BriveLorCGMSystemInitGuard;
      return x.Handle == y.Handle;
    }
  }

  protected static int opEqualsEqualsHelper(BriveLorCGMSystemInitGuard a, object b) {
    return
    ReferenceEquals(a, b)
      ? 1
      : (ReferenceEquals(a, null) || !(b is BriveLorCGMSystemInitGuard))
      ? 0 // a is null or b is not of this type
      : (a == null && b == null)
      ? 1 // Both null, i.e. they are equal
      : (a == null || b == null)
      ? 0 // a is not null and b is null OR a is null and b is not
      : -1; // Actually do the comparison
  }
  
  public static bool operator !=(BriveLorCGMSystemInitGuard a, object b) {
    return !(a == b);
  }
  
  ~BriveLorCGMSystemInitGuard() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the delete-and-clear sequence to a single pass; a non-owning wrapper just
  /// forgets the pointer without deleting it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BriveLorCgmPInvoke.delete_BriveLorCGMSystemInitGuard(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both constructors take ownership by passing true, so disposing this wrapper deletes the native
  /// guard; a pending native exception is thrown after the wrapper's fields are set.
  /// </summary>
  public BriveLorCGMSystemInitGuard(string ipLicenseKey) : this(BriveLorCgmPInvoke.new_BriveLorCGMSystemInitGuard__SWIG_0(ipLicenseKey), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorCGMSystemInitGuard() : this(BriveLorCgmPInvoke.new_BriveLorCGMSystemInitGuard__SWIG_1(), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetInitStatus() {
    int ret = BriveLorCgmPInvoke.BriveLorCGMSystemInitGuard_GetInitStatus(swigCPtr);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
