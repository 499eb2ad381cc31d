/*
 * Wraps a native message object behind a managed handle, forwards each operation through
 * SystemPInvoke, and rethrows any exception the native side left pending after the call. Each
 * wrapper holds the native pointer plus an ownership flag. Dispose or the finalizer deletes the
 * native object only while that flag is set, then zeroes the handle. Equality compares native
 * pointers, so two wrappers over one native object are equal.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMsg : global::System.IDisposable {
  /// <summary>
  /// Built with the wrapper as its owner, so the wrapper stays reachable for the length of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATMsg(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer, so null arguments reach native code as null pointers
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATMsg obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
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

  /// <summary>
  /// Clear the flag when something else will free the native object; otherwise this wrapper deletes
  /// it too on Dispose.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATMsg other = obj as CATMsg;
    if (other != null) {
      return this.Handle == other.Handle;
    }
    return base.Equals(obj);
  }

  public static bool operator==(CATMsg a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp != -1) {
	return 0 != cmp;
    }
    return ((CATMsg)a).Handle == ((CATMsg)b).Handle;
  }

  /// <summary>
  /// Returns 1 for equal, 0 for unequal and -1 for undecided. Same reference or both null gives 1.
  /// A null left side or a non-CATMsg right side gives 0. Two distinct non-null CATMsg wrappers
  /// give -1, which makes operator== compare their handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMsg a, object b) {
	if (object.ReferenceEquals(a, b))
	  return 1;
	if (object.ReferenceEquals(a, null) || !(b is CATMsg))
	  return 0;
	if (object.Equals(a, null) && object.Equals(b, null))
	  return 1;
	if (object.Equals(a, null) || object.Equals(b, null))
	  return 0;
	return -1;
  }

  public static bool operator!=(CATMsg a, object b) {
    return !(a == b);
  }

  ~CATMsg() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is reset afterwards, so a second call
  /// finds a zero handle and does nothing. The disposing and finalizing paths do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATMsg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public CATMsg() : this(SystemPInvoke.new_CATMsg__SWIG_0(), true) {
    // Native errors are recorded rather than thrown across the boundary, so every call checks for
    // a pending one right after it returns.
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMsg(CATMsg iMessage) : this(SystemPInvoke.new_CATMsg__SWIG_1(CATMsg.getCPtr(iMessage)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNbParameters() {
    int ret = SystemPInvoke.CATMsg_GetNbParameters(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMaxParamIndex() {
    int ret = SystemPInvoke.CATMsg_GetMaxParamIndex(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsEmpty() {
    int ret = SystemPInvoke.CATMsg_IsEmpty(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString BuildMessage(CATUnicodeString iTabOfParameters) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATMsg_BuildMessage__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iTabOfParameters)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString BuildMessage() {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATMsg_BuildMessage__SWIG_1(swigCPtr), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMsg(CATUnicodeString iString) : this(SystemPInvoke.new_CATMsg__SWIG_2(CATUnicodeString.getCPtr(iString)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

}

}
