/*
 * Exposes a native list of CATMathVector2D pointers as a disposable, enumerable managed object.
 * Calls go to MathematicsPInvoke with the stored handle, and a pending native exception is thrown
 * right after each call. Whether the wrapper deletes the list on Dispose or finalization depends
 * on swigCMemOwn, which the constructors set and the ownership methods change. The == operator and
 * Equals compare native addresses, while operator_equals_equals delegates a content comparison to
 * native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BraviRo;

public partial class CATListPtrCATMathVector2D : IDisposable, IEnumerable {
  /// <summary>
  /// Native address of the list; zeroed on disposal to mark it released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The second argument records ownership; only an owning wrapper deletes the list.
  /// </summary>
  public CATListPtrCATMathVector2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into a handle for native calls, with null mapped to zero.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathVector2D obj) {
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

  /// <summary>
  /// Once set, Dispose or the finalizer will delete the native list.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  /// <summary>
  /// Wrappers that share a native address are equal; other types use object equality.
  /// </summary>
  public override bool Equals(object obj) {
    var p = obj as CATListPtrCATMathVector2D;
    if (p != null) {
      return this.Handle == p.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Handles are compared only for the helper's -1 case, where both sides are non-null lists of
  /// this type.
  /// </summary>
  public static bool operator ==(CATListPtrCATMathVector2D a, object b) {
    int flag = CATListPtrCATMathVector2D.opEqualsEqualsHelper(a, b);
    if (flag == -1) {
      return a.Handle == (b as CATListPtrCATMathVector2D).Handle;
    }
    return (flag != 0);
  }

  /// <summary>
  /// Example: for a list and null, the reference check fails, then a is not null but b is not this
  /// type, so it returns 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATMathVector2D a, object b) {
    if (((object)a == b)) {
      return 1;
    } else if (((object)a == null) || (!(b is CATListPtrCATMathVector2D))) {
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

  public static bool operator !=(CATListPtrCATMathVector2D a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Reached only when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATMathVector2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle zeroed after it, so
  /// repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATMathVector2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Positions run from 1 to the size taken at the start; changes to the list during enumeration do
  /// not change the count.
  /// </summary>
  public IEnumerator GetEnumerator() {
    int size = Size();
    for (int ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// Positions are not checked here; the native GetAt receives them as given.
  /// </summary>
  public CATMathVector2D this[int i] {
    get {
      return GetAt(i);
    }
  }

  public CATListPtrCATMathVector2D(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathVector2D__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native list owned by this wrapper.
  /// </summary>
  public CATListPtrCATMathVector2D() : this(MathematicsPInvoke.new_CATListPtrCATMathVector2D__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the vector's native handle to the list and returns the native int.
  /// </summary>
  public int Append(CATMathVector2D iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector2D_Append(swigCPtr, CATMathVector2D.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector2D_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The memory-handling choice reaches native code as its int value.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathVector2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathVector2D_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side compares the two lists; the result is its int, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathVector2D iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector2D_operator_equals_equals(swigCPtr, CATListPtrCATMathVector2D.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathVector2D iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathVector2D_operator_not_equals(swigCPtr, CATListPtrCATMathVector2D.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null native pointer becomes null; otherwise the wrapper gets false as its ownership
  /// argument, the value this class uses for a non-deleting wrapper.
  /// </summary>
  private CATMathVector2D GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathVector2D_GetAt(swigCPtr, iPos);
    CATMathVector2D ret = (cPtr == IntPtr.Zero) ? null : new CATMathVector2D(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
