/*
 * Holds a native list of CATMathVector2Df pointers and routes every list operation through
 * MathematicsPInvoke using the stored HandleRef. Each call is followed by a check of
 * SWIGPendingException, which turns a native failure into a managed throw. The ownership flag
 * governs whether Dispose or the finalizer deletes the list, and disposal zeroes the handle so it
 * runs once. Enumeration calls Size() once, then reads positions 1 through that size through the
 * indexer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BraviRo;

public partial class CATListPtrCATMathVector2Df : IDisposable, IEnumerable {
  /// <summary>
  /// Zero after disposal; that zero is what makes repeated Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used both for wrapping pointers returned by native code and by the public constructors, which
  /// pass true.
  /// </summary>
  public CATListPtrCATMathVector2Df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native code sees a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathVector2Df obj) {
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
  /// Turns this into a non-owning view; Dispose then only clears the handle.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  /// <summary>
  /// Equality by native address: wrapping one list twice gives equal objects.
  /// </summary>
  public override bool Equals(object obj) {
    var p = obj as CATListPtrCATMathVector2Df;
    if (p != null) {
      return this.Handle == p.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// For a == b with both wrappers around one list, the helper returns -1 and the handle comparison
  /// yields true.
  /// </summary>
  public static bool operator ==(CATListPtrCATMathVector2Df a, object b) {
    int flag = CATListPtrCATMathVector2Df.opEqualsEqualsHelper(a, b);
    if (flag == -1) {
      return a.Handle == (b as CATListPtrCATMathVector2Df).Handle;
    }
    return (flag != 0);
  }

  /// <summary>
  /// 1 means same reference or both null, 0 means a is null or b is not this type, and -1 means
  /// compare handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATMathVector2Df a, object b) {
    if (((object)a == b)) {
      return 1;
    } else if (((object)a == null) || (!(b is CATListPtrCATMathVector2Df))) {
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

  public static bool operator !=(CATListPtrCATMathVector2Df a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Deletes an owned native list only if Dispose was never called.
  /// </summary>
  ~CATListPtrCATMathVector2Df() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized by the lock; the handle check skips a list already released, and the flag is
  /// cleared before deletion.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATMathVector2Df(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// An empty list yields nothing; a list of size 2 yields this[1] and this[2].
  /// </summary>
  public IEnumerator GetEnumerator() {
    int size = Size();
    for (int ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// Read-only access by position, forwarded unchecked to GetAt.
  /// </summary>
  public CATMathVector2Df this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// The native list is created with iInitAlloc and owned here, so disposal deletes it.
  /// </summary>
  public CATListPtrCATMathVector2Df(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathVector2Df__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathVector2Df() : this(MathematicsPInvoke.new_CATListPtrCATMathVector2Df__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the vector's native handle and returns the native Append result.
  /// </summary>
  public int Append(CATMathVector2Df iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector2Df_Append(swigCPtr, CATMathVector2Df.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector2Df_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathVector2Df_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathVector2Df_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native comparison of list contents, distinct from handle-based ==; null iL goes in as a zero
  /// pointer.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathVector2Df iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector2Df_operator_equals_equals(swigCPtr, CATListPtrCATMathVector2Df.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathVector2Df iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector2Df_operator_not_equals(swigCPtr, CATListPtrCATMathVector2Df.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; anything else is wrapped with ownership false, so disposing
  /// the returned object is not meant to delete the list's element.
  /// </summary>
  private CATMathVector2Df GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathVector2Df_GetAt(swigCPtr, iPos);
    CATMathVector2Df ret = (cPtr == IntPtr.Zero) ? null : new CATMathVector2Df(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
