/*
 * Wraps a native list of axis pointers in a managed object that can be enumerated and disposed.
 * Each operation passes the stored native handle to a MathematicsPInvoke entry point, then
 * rethrows any exception the native side left pending. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native list. Items read back come out as wrappers that do
 * not own their native objects.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public partial class CATListPtrCATMathAxis : IDisposable, IEnumerable {
  /// <summary>
  /// Native list pointer; the HandleRef keeps this wrapper reachable while a native call that
  /// receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATListPtrCATMathAxis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed straight through to native calls.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathAxis obj) {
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

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer; any other object falls back to
  /// reference equality.
  /// </summary>
  public override bool Equals(System.Object obj) {
    CATListPtrCATMathAxis x = obj as CATListPtrCATMathAxis;
    if (x != null) {
      return (this.Handle == x.Handle);
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Only the helper's -1 result, two non-null lists, compares native handles, so two separate
  /// wrappers over one pointer test equal.
  /// </summary>
  public static bool operator == (CATListPtrCATMathAxis a, object b)
  {
    int rc = opEqualsEqualsHelper(a, b);
    if (rc == -1) {
      CATListPtrCATMathAxis x1 = a;
      CATListPtrCATMathAxis x2 = b as CATListPtrCATMathAxis;
      return (x1.Handle == x2.Handle);
    }
    return rc != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference (both null included), 0 when a is null or b is not this list
  /// type, and -1 when handles still need comparing.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATMathAxis a, object b)
  {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATListPtrCATMathAxis))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator != (CATListPtrCATMathAxis a, object b)
  {
    return !(a == b);
  }

  ~CATListPtrCATMathAxis() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check turn a second call into a no-op; clearing the flag before
  /// the delete means this wrapper frees the list at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATMathAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IEnumerator GetEnumerator()
  {
    // Positions start at 1 and Size is read once: with 3 items this yields this[1], this[2] and
    // this[3].
    for (int iter = Size(), ii = 1; iter > 0; iter--, ii++)
      yield return this[ii];
  }

  public CATMathAxis this[int i]
  {
    get { return GetAt(i); }
  }
  /// <summary>
  /// The native list created here is owned by the wrapper, so Dispose will delete it.
  /// </summary>
  public CATListPtrCATMathAxis(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathAxis__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathAxis() : this(MathematicsPInvoke.new_CATListPtrCATMathAxis__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathAxis iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathAxis_Append(swigCPtr, CATMathAxis.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathAxis_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathAxis_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathAxis_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathAxis iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathAxis_operator_equals_equals(swigCPtr, CATListPtrCATMathAxis.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathAxis iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathAxis_operator_not_equals(swigCPtr, CATListPtrCATMathAxis.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private CATMathAxis GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathAxis_GetAt(swigCPtr, iPos);
    // A zero pointer becomes null; otherwise the item wrapper is built without ownership, so
    // disposing it does not delete the native item.
    CATMathAxis ret = (cPtr == IntPtr.Zero) ? null : new CATMathAxis(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
