/*
 * Manages a native list of CATMathVector pointers from C#, passing a HandleRef to
 * MathematicsPInvoke for each operation. A native error left pending during a call is rethrown
 * immediately after it. Disposal deletes the native list only while swigCMemOwn is true, and the
 * ownership methods can change it. Items are exposed through a 1-based indexer that the enumerator
 * drives, and element wrappers are created without ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BraviRo;

public partial class CATListPtrCATMathVector : IDisposable, IEnumerable {
  /// <summary>
  /// Current native address, or zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer created elsewhere; cMemoryOwn says whether Dispose should delete it.
  /// </summary>
  public CATListPtrCATMathVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for outgoing native calls; null becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathVector obj) {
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
  /// Drops ownership so that disposal leaves the native list in place for whoever else holds it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  /// <summary>
  /// Compares native addresses when obj is the same wrapper type; any other type falls back to
  /// reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var p = obj as CATListPtrCATMathVector;
    if (p != null) {
      return this.Handle == p.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// When the helper returns -1, b is known to be this type, so the cast below cannot yield null.
  /// </summary>
  public static bool operator ==(CATListPtrCATMathVector a, object b) {
    int flag = CATListPtrCATMathVector.opEqualsEqualsHelper(a, b);
    if (flag == -1) {
      return a.Handle == (b as CATListPtrCATMathVector).Handle;
    }
    return (flag != 0);
  }

  /// <summary>
  /// Returns 1 when a and b are the same reference, including both null, and 0 when a is null or b
  /// is another type; -1 leaves the decision to the handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATMathVector a, object b) {
    if (((object)a == b)) {
      return 1;
    } else if (((object)a == null) || (!(b is CATListPtrCATMathVector))) {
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

  public static bool operator !=(CATListPtrCATMathVector a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// A safety net that deletes an owned native list if Dispose was never called.
  /// </summary>
  ~CATListPtrCATMathVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal; a zero handle means the list is already released, so nothing
  /// happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATMathVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The loop starts at 1 and runs through Size inclusive, so an empty list yields nothing.
  /// </summary>
  public IEnumerator GetEnumerator() {
    int size = Size();
    for (int ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// Each read makes a new wrapper, so two reads of one position are different objects that still
  /// compare equal by handle.
  /// </summary>
  public CATMathVector this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Allocates a native list with iInitAlloc passed through and takes ownership of it.
  /// </summary>
  public CATListPtrCATMathVector(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathVector__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathVector() : this(MathematicsPInvoke.new_CATListPtrCATMathVector__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the vector's native handle is passed; the int comes back from the native list unchanged.
  /// </summary>
  public int Append(CATMathVector iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector_Append(swigCPtr, CATMathVector.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathVector_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathVector_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native list to compare itself with iL and returns its int answer; a null iL is sent
  /// as a zero pointer.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathVector iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector_operator_equals_equals(swigCPtr, CATListPtrCATMathVector.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathVector iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector_operator_not_equals(swigCPtr, CATListPtrCATMathVector.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result gives null; otherwise the element wrapper is built with false for ownership, so
  /// releasing it is not this call's concern.
  /// </summary>
  private CATMathVector GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathVector_GetAt(swigCPtr, iPos);
    CATMathVector ret = (cPtr == IntPtr.Zero) ? null : new CATMathVector(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
