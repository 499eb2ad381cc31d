/*
 * Wraps a native error message object holding a text and a numParts count, using the same
 * pointer-plus-ownership scheme as CATErrDsc. Properties read and write the native fields
 * directly, with no managed copy, and rethrow any exception the native side leaves pending.
 * Instances returned from CATErrDsc.messages do not own their object, while ones built with the
 * parameterless constructor do.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATErrMsg : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_CATErrMsg; TransferOwnershipToWrapper and
  /// RelinquishOwnershipByWrapper can change it later.
  /// </summary>
  protected bool swigCMemOwn;

  public CATErrMsg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATErrMsg obj) {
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
  public void TransferOwnershipToWrapper() { swigCMemOwn = true; }
  public void RelinquishOwnershipByWrapper() { swigCMemOwn = false; }

  /// <summary>
  /// Another CATErrMsg is equal when it wraps the same pointer; any other object falls back to
  /// reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CATErrMsg otherCATErrMsg = obj as CATErrMsg;
    if (otherCATErrMsg != null)
      return this.Handle == otherCATErrMsg.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator==(CATErrMsg a, object b) {
    // If both are null, or both are same instance, return true.
    int helper = opEqualsEqualsHelper(a, b);
    if (helper == -1) {
      CATErrMsg c0 = a;
      CATErrMsg c1 = b as CATErrMsg;
      return c0.Handle == c1.Handle;
    }
    return (helper == 1);
  }

  protected static int opEqualsEqualsHelper(CATErrMsg a, object b) {
    // If both are null, or both are same instance, return true.
    if ((object)a == b)
      return 1;

    // If one is null, but not both, return false.
    bool aInvalid = ((object)a == null) || (a.Handle == null) || (!(b is CATErrMsg));
    if (aInvalid)
      return 0;

    // Both a and b are not null, check to make sure b is CATErrMsg.
    CATErrMsg c = b as CATErrMsg;
    bool bInvalid = (c == null) || (c.Handle == null);

    if (bInvalid)
      return (a == null) ? 1 : 0;
    // A result of -1 tells operator== to compare the two pointers itself.
    return -1;
  }
  public static bool operator!=(CATErrMsg a, object b) {
    return !(a == b);
  }

  ~CATErrMsg() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATErrMsg(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops, whether or not this wrapper
        // owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string text {
    set {
      SystemPInvoke.CATErrMsg_text_set(swigCPtr, value);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = SystemPInvoke.CATErrMsg_text_get(swigCPtr);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numParts {
    set {
      SystemPInvoke.CATErrMsg_numParts_set(swigCPtr, value);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = SystemPInvoke.CATErrMsg_numParts_get(swigCPtr);
      if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native message and takes ownership, so it is deleted when this wrapper is
  /// disposed or finalized.
  /// </summary>
  public CATErrMsg() : this(SystemPInvoke.new_CATErrMsg(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

}

}
