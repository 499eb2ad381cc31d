/*
 * Wraps a native kept-objects manager behind a managed handle, and creates, copies and deletes it
 * through CGMComponentPInvoke. Each native call passes swigCPtr and then rethrows any exception
 * the native side left pending, so errors surface in managed code right after the call.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the native object. KeepObjects
 * hands back a new CGMKeptObjectsToken wrapper that owns its native token.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMKeptObjectsManager : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// P/Invoke call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. When false, the native object outlives this
  /// wrapper and another owner must free it.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMKeptObjectsManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMKeptObjectsManager obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null argument instead of
    // failing with a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return this.swigCPtr; }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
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
    var po = obj as CGMKeptObjectsManager;
    if (po != null)
      return this.Handle == po.Handle;
    return base.Equals(obj);
  }

  public static bool operator==(CGMKeptObjectsManager a, Object b) {
    // The helper returns 1 for the same reference or for both null. It returns 0 when a is null or
    // b is not this type. It returns -1 only when both are live wrappers, which are then compared
    // by native address. For example, two wrappers made from the same IntPtr are equal.
    int opEqualsEqualsValue = opEqualsEqualsHelper(a, b);
    if (opEqualsEqualsValue == -1)
    {
      var Ta = a;
      var Tb = b as CGMKeptObjectsManager;
      return Ta.Handle == Tb.Handle;
    } else {
      return opEqualsEqualsValue != 0;
    }
  }

  protected static int opEqualsEqualsHelper(CGMKeptObjectsManager a, object b) {
    if (Object.ReferenceEquals(a, b)) return 1;
    if ((object)a == null || !(b is CGMKeptObjectsManager)) return 0;
    if (a == null && b == null) return 1;
    if ((object)a == null || b == null) return 0;
    return -1;
  }

  public static bool operator!=(CGMKeptObjectsManager a, Object b) {
    return !(a == b);
  }


  ~CGMKeptObjectsManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle is reset to zero whether or not this wrapper owned it, so a repeated Dispose
      // finds zero and does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMKeptObjectsManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CGMKeptObjectsManager() : this(CGMComponentPInvoke.new_CGMKeptObjectsManager__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMKeptObjectsManager(CGMKeptObjectsManager iOther) : this(CGMComponentPInvoke.new_CGMKeptObjectsManager__SWIG_1(CGMKeptObjectsManager.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMKeptObjectsToken KeepObjects(CATListPtrCATICGMObject iToKeepList) {
    // The token wrapper is created with ownership, so disposing it deletes the native token.
    CGMKeptObjectsToken ret = new CGMKeptObjectsToken(CGMComponentPInvoke.CGMKeptObjectsManager_KeepObjects(swigCPtr, CATListPtrCATICGMObject.getCPtr(iToKeepList)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddKeptBodies(CATListPtrCATBody iInitialList, CATListPtrCATBody oKeptBodies) {
    CGMComponentPInvoke.CGMKeptObjectsManager_AddKeptBodies(swigCPtr, CATListPtrCATBody.getCPtr(iInitialList), CATListPtrCATBody.getCPtr(oKeptBodies));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}

}
