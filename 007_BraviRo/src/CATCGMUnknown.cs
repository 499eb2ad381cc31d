/*
 * Wraps a native object pointer and forwards a counter query and the AddRef and Release calls to
 * it, rethrowing any exception left pending by the native side. Equality is decided by pointer,
 * not by wrapper instance, and an ownership flag decides whether Dispose deletes the native
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public partial class CATCGMUnknown : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMUnknown(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMUnknown obj) {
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
    CATCGMUnknown o = obj as CATCGMUnknown;
    if (o != null)
      return Handle == o.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATCGMUnknown a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp != -1)
      return (cmp == 1);
    CATCGMUnknown o = a;
    CATCGMUnknown b_CATCGMUnknown = b as CATCGMUnknown;
    return o.Handle == b_CATCGMUnknown.Handle;
  }

  /// <summary>
  /// Returns 1 for the same reference (both null included), 0 when a is null or b is not a
  /// CATCGMUnknown, and -1 to make the caller compare handles; e.g. two distinct wrappers over one
  /// pointer get -1, then their equal handles give true.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATCGMUnknown a, object b) {
    if (ReferenceEquals(a, b))
      return 1;
    if ((object)a == null || !(b is CATCGMUnknown))
      return 0;
    if ((object)a == null && (object)b == null)
      return 1;
    if ((object)a == null || (object)b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATCGMUnknown a, object b) {
    return !(a == b);
  }


  ~CATCGMUnknown() {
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
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATCGMUnknown(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int GetCounter() {
    int ret = MathematicsPInvoke.CATCGMUnknown_GetCounter(swigCPtr);
    // An error raised during the native call is left pending; checking right after the call turns
    // it into a managed exception before the result is returned.
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AddRef and Release pass iReferencing through unchanged and return the native int as is; they
  /// leave swigCMemOwn alone, so Dispose still decides deletion by that flag only.
  /// </summary>
  public virtual int AddRef(IntPtr iReferencing) {
    int ret = MathematicsPInvoke.CATCGMUnknown_AddRef(swigCPtr, iReferencing);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Release(IntPtr iReferencing) {
    int ret = MathematicsPInvoke.CATCGMUnknown_Release(swigCPtr, iReferencing);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
