/*
 * Wraps a native system object and exposes static native entry points for starting up with or
 * without a key string, reading three unlock constants and shutting down. Every call into
 * BriveLorCgmPInvoke is followed by a check of SWIGPendingException, so an error recorded by the
 * native side is thrown here as a managed exception before any result is returned. An instance
 * holds the native pointer in swigCPtr, and swigCMemOwn decides whether Dispose or the finalizer
 * deletes that native object. After disposal the handle is zero, so further disposal does nothing.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class BriveLorCGMSystem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object; the parameterless constructor
  /// sets it, while a wrapper built around a borrowed pointer can pass false.
  /// </summary>
  protected bool swigCMemOwn;
  
  public BriveLorCGMSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(BriveLorCGMSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle { get => swigCPtr.Handle; }

  public virtual bool SWIGMemOwn { get => swigCMemOwn; }

  /// <summary>
  /// These two only flip the delete-on-dispose flag; relinquish ownership when native code has
  /// taken over the object, so that disposal here does not delete it too.
  /// </summary>
  public void TransferOwnershipToWrapper() { swigCMemOwn = true; }

  public void RelinquishOwnershipByWrapper() { swigCMemOwn = false; }

  public override bool Equals(object obj) {
    BriveLorCGMSystem otherObj = obj as BriveLorCGMSystem;
    return otherObj != null && this.Handle == otherObj.Handle;
  }

  /// <summary>
  /// Two distinct wrappers over the same native pointer compare equal; a null left side equals only
  /// null, and a right side of any other type gives false.
  /// </summary>
  public static bool operator ==(BriveLorCGMSystem a, object b) {
    switch (opEqualsEqualsHelper(a, b)) {
      case 1: // Same reference, i.e. they are equal
      return true;
      case 0: // One of them is null or b is of another type
      return false;
      default:
      BriveLorCGMSystem x = a;
      BriveLorCGMSystem y = b as BriveLorCGMSystem;
      return x.Handle == y.Handle;
    }
  }

  /// <summary>
  /// Returns 1 for the same reference (both null included), 0 when a is null or b is null or not
  /// this type, and otherwise -1, which makes the operator compare native handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(BriveLorCGMSystem a, object b) {
    return
    ReferenceEquals(a, b)
      ? 1
      : (ReferenceEquals(a, null) || !(b is BriveLorCGMSystem))
      ? 0 // a is null or b is not of this type
      : (a == null && b == null)
      ? 1 // Both null, i.e. they are equal
      : (a == null || b == null)
      ? 0 // a is not null and b is null OR a is null and b is not
      : -1; // Actually do the comparison
  }
  
  public static bool operator !=(BriveLorCGMSystem a, object b) {
    return !(a == b);
  }
  
  ~BriveLorCGMSystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because the native object has already been released or disowned,
    // so there is nothing left for it to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the check, delete and clear steps to one pass if two threads dispose at once;
    // the handle is zeroed whether or not this wrapper owned it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native object again.
          swigCMemOwn = false;
          BriveLorCgmPInvoke.delete_BriveLorCGMSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static int Initialize(string ipLicenseKey) {
    int ret = BriveLorCgmPInvoke.BriveLorCGMSystem_Initialize__SWIG_0(ipLicenseKey);
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the keyed overload but passes no key; the native int status is returned unchanged.
  /// </summary>
  public static int Initialize() {
    int ret = BriveLorCgmPInvoke.BriveLorCGMSystem_Initialize__SWIG_1();
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read fetches the value from native code again; nothing is cached on the managed side.
  /// </summary>
  public static int UNLOCK_NO_MSG {
    get {
      int ret = BriveLorCgmPInvoke.BriveLorCGMSystem_UNLOCK_NO_MSG_get();
      if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static int UNLOCK_KEY_WARN_EXPIRE {
    get {
      int ret = BriveLorCgmPInvoke.BriveLorCGMSystem_UNLOCK_KEY_WARN_EXPIRE_get();
      if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static int UNLOCK_REGISTRATION_WARN_EXPIRE {
    get {
      int ret = BriveLorCgmPInvoke.BriveLorCGMSystem_UNLOCK_REGISTRATION_WARN_EXPIRE_get();
      if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static int Shutdown() {
    int ret = BriveLorCgmPInvoke.BriveLorCGMSystem_Shutdown();
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns; the pending-exception check runs only
  /// after the wrapper's fields are already set.
  /// </summary>
  public BriveLorCGMSystem() : this(BriveLorCgmPInvoke.new_BriveLorCGMSystem(), true) {
    if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
  }
}

}
