/*
 * Exposes the outcome of loading a container as a disposable wrapper around a native result
 * object. Each accessor calls into the native result and wraps what comes back in a new owning
 * wrapper for change data, file version or message list. It then rethrows any exception the native
 * layer left pending. Lifetime, ownership and pointer-based equality follow the same pattern as
 * the other wrappers in this namespace.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMContainerLoadResult : IDisposable {
  /// <summary>
  /// Dispose zeroes this handle, and calls made afterwards pass a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMContainerLoadResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMContainerLoadResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual System.IntPtr Handle {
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
    CGMContainerLoadResult p = obj as CGMContainerLoadResult;
    if (p != null) {
      return(this.Handle == p.Handle);
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Two distinct wrappers are equal when they hold the same native pointer, even if only one of
  /// them owns it.
  /// </summary>
  public static bool operator ==(CGMContainerLoadResult a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CGMContainerLoadResult iface = a;
      CGMContainerLoadResult other = b as CGMContainerLoadResult;
      return iface.Handle == other.Handle;
    }
    return 0 != ret;
  }

  protected static int opEqualsEqualsHelper(CGMContainerLoadResult a, object b) {
    if ((object)a == b) {
      return 1;
    }
    if ((object)a == null || !(b is CGMContainerLoadResult)) {
      return 0;
    }
    if (a == null && b == null) {
      return 1;
    }
    if ((object)a == null || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CGMContainerLoadResult a, object b) {
    return !(a == b);
  }

  ~CGMContainerLoadResult()  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only an owning wrapper deletes the native result; a non-owning one just forgets its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMContainerLoadResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call yields a separate wrapper marked as owner, so every returned object needs its own
  /// Dispose or is released by its finalizer.
  /// </summary>
  public CGMChangeData GetChangeData() {
    // The wrapper is built before the pending-exception check, so on a native error it is left for
    // the finalizer to release.
    CGMChangeData ret = new CGMChangeData(CGMComponentPInvoke.CGMContainerLoadResult_GetChangeData(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMContainerLoadResult() : this(CGMComponentPInvoke.new_CGMContainerLoadResult__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of iOther; a null argument is passed as a zero handle.
  /// </summary>
  public CGMContainerLoadResult(CGMContainerLoadResult iOther) : this(CGMComponentPInvoke.new_CGMContainerLoadResult__SWIG_1(CGMContainerLoadResult.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMComponentVersion GetFileVersion() {
    CGMComponentVersion ret = new CGMComponentVersion(CGMComponentPInvoke.CGMContainerLoadResult_GetFileVersion(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMMessageList GetMessages() {
    CGMMessageList ret = new CGMMessageList(CGMComponentPInvoke.CGMContainerLoadResult_GetMessages(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
