/*
 * Wraps a native iterator behind a managed handle so callers can step it with Reset and GoToNext,
 * test IsExhausted, and read the face of the current item. Each call passes the stored HandleRef
 * to a GMModelInterfacesPInvoke function and then rethrows any exception the native side left
 * pending. The ownership flag decides whether disposal deletes the native object.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATCGMTessPointPolyIter : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each P/Invoke call using it returns, so the
  /// finalizer cannot delete the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessPointPolyIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessPointPolyIter obj) {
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

  public override bool Equals(Object obj) {
    var jCast = obj as CATCGMTessPointPolyIter;
    if (jCast != null)
      return Handle == jCast.Handle;
    return base.Equals(obj);
  }

  public static bool operator ==(CATCGMTessPointPolyIter a, Object b) {
    int d = opEqualsEqualsHelper(a, b);
    if (d == -1)
      return a.Handle == (b as CATCGMTessPointPolyIter).Handle;
    return Convert.ToBoolean(d);
  }

  /// <summary>
  /// Yields 1 for the same reference or both null, 0 when a is null or b is not this type, and -1
  /// otherwise, so that operator == then compares handles; two wrappers over one pointer are
  /// therefore equal.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATCGMTessPointPolyIter a, Object b) {
    if (((object)a) == b)
      return 1;
    if (((object)a) == null || !((b) is CATCGMTessPointPolyIter))
      return 0;
    if (a == null && b == null)
      return 1;
  else 
  if (a == null || b == null)
    return 0;
    return -1;
  }

  public static bool operator !=(CATCGMTessPointPolyIter a, Object b) {
    return !(a == b);
  }

  ~CATCGMTessPointPolyIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two threads from both deleting the native object, and once the handle is zeroed
  /// any later call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelInterfacesPInvoke.delete_CATCGMTessPointPolyIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual CATFace GetFace() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMTessPointPolyIter_GetFace(swigCPtr);
    // A zero pointer maps to null; the face is wrapped before the pending-exception check, so when
    // a native error is rethrown that wrapper is simply discarded.
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GoToNext() {
    GMModelInterfacesPInvoke.CATCGMTessPointPolyIter_GoToNext(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    GMModelInterfacesPInvoke.CATCGMTessPointPolyIter_Reset(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int IsExhausted() {
    int ret = GMModelInterfacesPInvoke.CATCGMTessPointPolyIter_IsExhausted(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
