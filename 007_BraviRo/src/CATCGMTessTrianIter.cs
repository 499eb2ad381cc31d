/*
 * Wraps a native iterator with a count getter and with getters that fill a caller's int array,
 * either for the cursor's current item through GetTrianNuPts or through GetTrianAllNuPts.
 * GoToNext, Reset and IsExhausted drive a cursor kept on the native side. Every call checks for a
 * pending native exception and rethrows it, and disposal deletes the native object only if this
 * wrapper owns it.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATCGMTessTrianIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessTrianIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessTrianIter obj) {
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

  /// <summary>
  /// After this, disposal and finalization only zero the handle and leave the native object
  /// undeleted.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(Object obj) {
    var jCast = obj as CATCGMTessTrianIter;
    if (jCast != null)
      return Handle == jCast.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Handles are compared only when the helper returns -1; the cast of b cannot be null there,
  /// because the helper has already checked that b is this type.
  /// </summary>
  public static bool operator ==(CATCGMTessTrianIter a, Object b) {
    int d = opEqualsEqualsHelper(a, b);
    if (d == -1)
      return a.Handle == (b as CATCGMTessTrianIter).Handle;
    return Convert.ToBoolean(d);
  }

  protected static int opEqualsEqualsHelper(CATCGMTessTrianIter a, Object b) {
    if (((object)a) == b)
      return 1;
    if (((object)a) == null || !((b) is CATCGMTessTrianIter))
      return 0;
    if (a == null && b == null)
      return 1;
  else 
  if (a == null || b == null)
    return 0;
    return -1;
  }

  public static bool operator !=(CATCGMTessTrianIter a, Object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization, and then frees
  /// the native object if this wrapper owns it.
  /// </summary>
  ~CATCGMTessTrianIter() {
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
          GMModelInterfacesPInvoke.delete_CATCGMTessTrianIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The count is fetched from native code on every call, with nothing cached on the managed side.
  /// </summary>
  public virtual int GetNbTrian() {
    int ret = GMModelInterfacesPInvoke.CATCGMTessTrianIter_GetNbTrian(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetTrianNuPts(int[] iNuPts) {
    GMModelInterfacesPInvoke.CATCGMTessTrianIter_GetTrianNuPts(swigCPtr, iNuPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GoToNext() {
    GMModelInterfacesPInvoke.CATCGMTessTrianIter_GoToNext(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    GMModelInterfacesPInvoke.CATCGMTessTrianIter_Reset(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int IsExhausted() {
    int ret = GMModelInterfacesPInvoke.CATCGMTessTrianIter_IsExhausted(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other members this method is not virtual, so subclasses cannot override it; the
  /// array is passed on without a length check.
  /// </summary>
  public void GetTrianAllNuPts(int[] iNuPts) {
    GMModelInterfacesPInvoke.CATCGMTessTrianIter_GetTrianAllNuPts(swigCPtr, iNuPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
