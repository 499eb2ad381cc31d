/*
 * Wraps a native list of CATMathPointf pointers behind a managed handle. Each operation forwards
 * to MathematicsPInvoke, and if a native exception is pending when the call returns, it is
 * rethrown. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native list.
 * Elements read back are wrapped without ownership. Enumeration walks positions 1 through Size()
 * through the indexer, and == compares native addresses, not contents.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BraviRo;

public partial class CATListPtrCATMathPointf : IDisposable, IEnumerable {
  /// <summary>
  /// Native list address; it is reset to zero after disposal, so later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass true only when this wrapper should delete the list on
  /// disposal.
  /// </summary>
  public CATListPtrCATMathPointf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// failing on a managed null.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathPointf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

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
    this.swigCMemOwn = true;
  }

  /// <summary>
  /// After this, Dispose only drops the handle and leaves the native list alive.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers around the same native address compare equal; list contents are not
  /// compared.
  /// </summary>
  public override bool Equals(object obj) {
    var p = obj as CATListPtrCATMathPointf;
    if (p != null) {
      return this.Handle == p.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// The helper returns 1 for equal, 0 for unequal and -1 when the handles must decide. For
  /// example, null == null gives 1 through the reference check, and a list == a string gives 0.
  /// </summary>
  public static bool operator ==(CATListPtrCATMathPointf a, object b) {
    int flag = CATListPtrCATMathPointf.opEqualsEqualsHelper(a, b);
    if (flag == -1) {
      return a.Handle == (b as CATListPtrCATMathPointf).Handle;
    }
    return (flag != 0);
  }

  protected static int opEqualsEqualsHelper(CATListPtrCATMathPointf a, object b) {
    if (((object)a == b)) {
      return 1;
    } else if (((object)a == null) || (!(b is CATListPtrCATMathPointf))) {
      return 0;
    }

    if (a == (object)null && b == null) {
      return 1;
    }
    if (a == (object)null || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CATListPtrCATMathPointf a, object b) {
    return !(a == b);
  }

  ~CATListPtrCATMathPointf() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make a second call, from Dispose or the finalizer, do nothing.
  /// The flag is cleared before the delete so the list is deleted once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATMathPointf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Size is read once at the start, so items appended during the loop are not visited; positions
  /// start at 1, not 0.
  /// </summary>
  public IEnumerator GetEnumerator() {
    int size = Size();
    for (int ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// The index goes to the native list unchecked; the enumerator uses 1-based positions with it.
  /// </summary>
  public CATMathPointf this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// iInitAlloc goes straight to the native constructor; the new list is owned, so Dispose deletes
  /// it.
  /// </summary>
  public CATListPtrCATMathPointf(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathPointf__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathPointf() : this(MathematicsPInvoke.new_CATListPtrCATMathPointf__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the point's native handle and returns the native int unchanged.
  /// </summary>
  public int Append(CATMathPointf iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathPointf_Append(swigCPtr, CATMathPointf.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathPointf_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathPointf_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathPointf_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike ==, this asks the native side to compare the two lists; a null argument arrives as a
  /// zero pointer.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathPointf iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathPointf_operator_equals_equals(swigCPtr, CATListPtrCATMathPointf.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathPointf iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathPointf_operator_not_equals(swigCPtr, CATListPtrCATMathPointf.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the element is wrapped with false as the ownership
  /// argument, which in this class's convention means the wrapper does not delete the pointer.
  /// </summary>
  private CATMathPointf GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathPointf_GetAt(swigCPtr, iPos);
    CATMathPointf ret = (cPtr == IntPtr.Zero) ? null : new CATMathPointf(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
