/*
 * Wraps a native error description object behind a managed handle and exposes its id, name and
 * attached message through calls into SystemPInvoke. Each wrapper holds a native pointer plus an
 * ownership flag, and only an owning wrapper deletes the native object when it is disposed or
 * finalized. Every native call is followed by a check of SystemPInvoke.SWIGPendingException, so an
 * error raised on the native side surfaces as a managed exception right after that call. Equality
 * compares native pointers, so two wrappers around one native object count as equal.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATErrDsc : IDisposable {
  /// <summary>
  /// Native pointer; Dispose resets it to zero, after which further Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for borrowed pointers, such as the
  /// CATErrMsg handed out by messages.
  /// </summary>
  protected bool swigCMemOwn;

  public CATErrDsc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATErrDsc obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null straight to native code.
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
  /// <summary>
  /// These flip whether Dispose deletes the native object, for when the native side takes over or
  /// hands over ownership.
  /// </summary>
  public void TransferOwnershipToWrapper() { swigCMemOwn = true; }
  public void RelinquishOwnershipByWrapper() { swigCMemOwn = false; }

  public override bool Equals(object obj) {
    CATErrDsc otherCATErrDsc = obj as CATErrDsc;
    if (otherCATErrDsc != null)
      return this.Handle == otherCATErrDsc.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Same instance or both null gives true; a null a, or a b that is not a CATErrDsc, gives false;
  /// otherwise the pointers decide, so a non-owning and an owning wrapper of one object compare
  /// equal.
  /// </summary>
  public static bool operator==(CATErrDsc a, object b) {
    // If both are null, or both are same instance, return true.
    int helper = opEqualsEqualsHelper(a, b);
    if (helper == -1) {
      CATErrDsc c0 = a;
      CATErrDsc c1 = b as CATErrDsc;
      return c0.Handle == c1.Handle;
    }
    return (helper == 1);
  }

  protected static int opEqualsEqualsHelper(CATErrDsc a, object b) {
    // If both are null, or both are same instance, return true.
    if ((object)a == b)
      return 1;

    // If one is null, but not both, return false.
    bool aInvalid = ((object)a == null) || (a.Handle == null) || (!(b is CATErrDsc));
    if (aInvalid)
      return 0;

    // Both a and b are not null, check to make sure b is CATErrDsc.
    CATErrDsc c = b as CATErrDsc;
    bool bInvalid = (c == null) || (c.Handle == null);

    if (bInvalid)
      return (a == null) ? 1 : 0;
    return -1;
  }
  public static bool operator!=(CATErrDsc a, object b) {
    return !(a == b);
  }

  ~CATErrDsc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeat call or a later finalizer run cannot
        // delete the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATErrDsc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void SetId(uint x) {
    SystemPInvoke.CATErrDsc_SetId(swigCPtr, x);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public uint GetId() {
    uint ret = SystemPInvoke.CATErrDsc_GetId(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint id {
    set {
      SystemPInvoke.CATErrDsc_id_set(swigCPtr, value);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = SystemPInvoke.CATErrDsc_id_get(swigCPtr);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      SystemPInvoke.CATErrDsc_name_set(swigCPtr, value);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = SystemPInvoke.CATErrDsc_name_get(swigCPtr);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATErrMsg messages {
    set {
      SystemPInvoke.CATErrDsc_messages_set(swigCPtr, CATErrMsg.getCPtr(value));
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SystemPInvoke.CATErrDsc_messages_get(swigCPtr);
      // The returned wrapper does not own the object, so disposing it leaves the native message in
      // place; a zero pointer yields null.
      CATErrMsg ret = (cPtr == IntPtr.Zero) ? null : new CATErrMsg(cPtr, false);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATErrDsc() : this(SystemPInvoke.new_CATErrDsc(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

}

}
