/*
 * Wraps a native iterator whose getters take no index, so what they report depends on a cursor
 * kept natively and moved by GoToNext and Reset. Counts come back as int returns or through a
 * by-reference int, and point data goes into int arrays the caller supplies. Every call rethrows
 * any exception left pending by the native side, and the ownership flag decides whether disposal
 * deletes the native object.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATCGMTessPolyIter : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native object; when false they only zero the
  /// handle and leave the native object in place.
  /// </summary>
  protected bool swigCMemOwn;

  public CATCGMTessPolyIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessPolyIter obj) {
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
  /// Makes this wrapper responsible for deleting the native object on disposal or finalization.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Wrappers of this type are equal when they hold the same native pointer, even if they are
  /// distinct objects; any other value falls back to reference equality.
  /// </summary>
  public override bool Equals(Object obj) {
    var jCast = obj as CATCGMTessPolyIter;
    if (jCast != null)
      return Handle == jCast.Handle;
    return base.Equals(obj);
  }

  public static bool operator ==(CATCGMTessPolyIter a, Object b) {
    int d = opEqualsEqualsHelper(a, b);
    if (d == -1)
      return a.Handle == (b as CATCGMTessPolyIter).Handle;
    return Convert.ToBoolean(d);
  }

  protected static int opEqualsEqualsHelper(CATCGMTessPolyIter a, Object b) {
    if (((object)a) == b)
      return 1;
    if (((object)a) == null || !((b) is CATCGMTessPolyIter))
      return 0;
    if (a == null && b == null)
      return 1;
  else 
  if (a == null || b == null)
    return 0;
    return -1;
  }

  public static bool operator !=(CATCGMTessPolyIter a, Object b) {
    return !(a == b);
  }

  ~CATCGMTessPolyIter() {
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
          GMModelInterfacesPInvoke.delete_CATCGMTessPolyIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// ioNbPtsAll is passed by reference, so the native side can read the caller's value and write a
  /// new one back; the return value is a separate count.
  /// </summary>
  public virtual int GetNbPoly(ref int ioNbPtsAll) {
    int ret = GMModelInterfacesPInvoke.CATCGMTessPolyIter_GetNbPoly(swigCPtr, ref ioNbPtsAll);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetPolyNbPts() {
    int ret = GMModelInterfacesPInvoke.CATCGMTessPolyIter_GetPolyNbPts(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is passed to native code with no length check here, so sizing it is up to the
  /// caller.
  /// </summary>
  public virtual void GetPolyNuPts(int[] oNuPts) {
    GMModelInterfacesPInvoke.CATCGMTessPolyIter_GetPolyNuPts(swigCPtr, oNuPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetPolyAllNuPts(int[] oNbPts, int[] oNuPts) {
    GMModelInterfacesPInvoke.CATCGMTessPolyIter_GetPolyAllNuPts(swigCPtr, oNbPts, oNuPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GoToNext() {
    GMModelInterfacesPInvoke.CATCGMTessPolyIter_GoToNext(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    GMModelInterfacesPInvoke.CATCGMTessPolyIter_Reset(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int IsExhausted() {
    int ret = GMModelInterfacesPInvoke.CATCGMTessPolyIter_IsExhausted(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
