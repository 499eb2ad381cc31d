/*
 * Wraps a native object pointer for managed code and tracks whether the wrapper owns that native
 * memory. The owned native object is deleted at most once, by Dispose or by the finalizer, after
 * which the handle is zero. Two wrappers compare equal when they hold the same native handle.
 * ReadImage passes its argument's pointer to native code and wraps the pointer that comes back.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATExtClonableManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATExtClonableManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATExtClonableManager obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    // failing here.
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
    CATExtClonableManager a = obj as CATExtClonableManager;

    if (a != null)
      return Handle == a.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATExtClonableManager a, object b) {
    // The helper returns 1 for equal, 0 for unequal, and -1 when both are non-null wrappers; then
    // the handles decide, so two wrappers of one pointer are equal.
    var result = opEqualsEqualsHelper(a, b);
    if (result == -1) {
      var a_ = a;
      var b_ = b as CATExtClonableManager;
      return a_.Handle == b_.Handle;
    } else {
      return result != 0;
    }
  }

  protected static int opEqualsEqualsHelper(CATExtClonableManager a, object b) {
    if (object.ReferenceEquals(a, b))
      return 1;
    if (object.ReferenceEquals(a, null) || !(b is CATExtClonableManager))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATExtClonableManager a, object b) {
    return !(a == b);
  }

  ~CATExtClonableManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared and the handle zeroed, so a second Dispose or the later finalizer
          // deletes nothing.
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATExtClonableManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual CATICGMObject ReadImage(CATICGMObject arg0) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATExtClonableManager_ReadImage(swigCPtr, CATICGMObject.getCPtr(arg0));
    // The result wrapper does not own its pointer, so disposing it leaves the native object alive;
    // a zero pointer gives null.
    CATICGMObject ret = (cPtr == IntPtr.Zero) ? null :  CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as  CATICGMObject;
    // An exception raised on the native side is rethrown only after the result is wrapped.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
