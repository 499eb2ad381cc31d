/*
 * Wraps a native iterator whose cursor, moved by GoToNext and restarted by Reset, selects the item
 * that the getters describe: a face count, a CATFace, a CATPointOnEdgeCurve, and point numbers
 * written through a by-reference int or into a caller's array. Object results come back as new
 * wrappers, or null when the native pointer is zero. Every native call is followed by a check that
 * rethrows any pending native exception.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATCGMTessVertexIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessVertexIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers hand this wrapper's pointer to other native calls; for null it yields a zero
  /// handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(CATCGMTessVertexIter obj) {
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
    var jCast = obj as CATCGMTessVertexIter;
    if (jCast != null)
      return Handle == jCast.Handle;
    return base.Equals(obj);
  }

  public static bool operator ==(CATCGMTessVertexIter a, Object b) {
    int d = opEqualsEqualsHelper(a, b);
    if (d == -1)
      return a.Handle == (b as CATCGMTessVertexIter).Handle;
    return Convert.ToBoolean(d);
  }

  /// <summary>
  /// Trace: a null and b null gives 1, so true; a live and b a string gives 0, so false; a and b
  /// separate wrappers of the same pointer P give -1, then the handles match and == is true.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATCGMTessVertexIter a, Object b) {
    if (((object)a) == b)
      return 1;
    if (((object)a) == null || !((b) is CATCGMTessVertexIter))
      return 0;
    if (a == null && b == null)
      return 1;
  else 
  if (a == null || b == null)
    return 0;
    return -1;
  }

  public static bool operator !=(CATCGMTessVertexIter a, Object b) {
    return !(a == b);
  }

  ~CATCGMTessVertexIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing happens even for a non-owning wrapper, so every method called afterwards hands native
  /// code a zero pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelInterfacesPInvoke.delete_CATCGMTessVertexIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetNbFace() {
    int ret = GMModelInterfacesPInvoke.CATCGMTessVertexIter_GetNbFace(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATFace GetFace() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMTessVertexIter_GetFace(swigCPtr);
    // Each call makes a fresh CATFace wrapper, so two calls for one face give different managed
    // objects; a zero pointer becomes null.
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATPointOnEdgeCurve GetPoec() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMTessVertexIter_GetPoec(swigCPtr);
    // Built before the pending-exception check, so when native code raised an error this wrapper
    // is simply discarded.
    CATPointOnEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed by reference, so native code can write a value into the caller's variable.
  /// </summary>
  public virtual void GetVertexNuPts(ref int oNuPts) {
    GMModelInterfacesPInvoke.CATCGMTessVertexIter_GetVertexNuPts(swigCPtr, ref oNuPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetVertexAllNuPts(int[] oNuPts) {
    GMModelInterfacesPInvoke.CATCGMTessVertexIter_GetVertexAllNuPts(swigCPtr, oNuPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GoToNext() {
    GMModelInterfacesPInvoke.CATCGMTessVertexIter_GoToNext(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    GMModelInterfacesPInvoke.CATCGMTessVertexIter_Reset(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result stays an int as returned natively; callers test it themselves rather than getting a
  /// bool.
  /// </summary>
  public virtual int IsExhausted() {
    int ret = GMModelInterfacesPInvoke.CATCGMTessVertexIter_IsExhausted(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
