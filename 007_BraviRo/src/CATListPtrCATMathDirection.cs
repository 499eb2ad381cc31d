/*
 * Manages a native list of direction pointers from managed code through a disposable, enumerable
 * wrapper. The wrapper holds one native pointer plus an ownership flag; Dispose, or the finalizer
 * when Dispose is skipped, deletes the pointer only while that flag is set. All list operations
 * forward to MathematicsPInvoke and rethrow any pending native exception after each call. Equality
 * between wrappers is decided by native pointer identity, while content comparison is a separate
 * native call returning an int.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public partial class CATListPtrCATMathDirection : IDisposable, IEnumerable {
  /// <summary>
  /// Pointer passed to every native call; set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATListPtrCATMathDirection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by Append and comparison calls of other wrappers; null yields a zero handle.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathDirection obj) {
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
  /// Set this when native code hands the list's lifetime to the wrapper.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Clear this when native code takes over the list, or Dispose would delete it twice.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Identity is the native pointer, not the wrapper object or the list contents.
  /// </summary>
  public override bool Equals(System.Object obj) {
    CATListPtrCATMathDirection x = obj as CATListPtrCATMathDirection;
    if (x != null) {
      return (this.Handle == x.Handle);
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Delegates the null and type cases to the helper; reaching the -1 branch guarantees both x1 and
  /// x2 are non-null.
  /// </summary>
  public static bool operator == (CATListPtrCATMathDirection a, object b)
  {
    int rc = opEqualsEqualsHelper(a, b);
    if (rc == -1) {
      CATListPtrCATMathDirection x1 = a;
      CATListPtrCATMathDirection x2 = b as CATListPtrCATMathDirection;
      return (x1.Handle == x2.Handle);
    }
    return rc != 0;
  }

  /// <summary>
  /// Casting a to object avoids recursion into this overloaded ==.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATMathDirection a, object b)
  {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATListPtrCATMathDirection))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator != (CATListPtrCATMathDirection a, object b)
  {
    return !(a == b);
  }

  ~CATListPtrCATMathDirection() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit dispose prevents a second, redundant pass from the
  /// finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// An unowned handle is still zeroed here, so later calls see a disposed wrapper without freeing
  /// memory they do not own.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATMathDirection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Size is taken once at the start, so items appended during enumeration are not visited.
  /// </summary>
  public IEnumerator GetEnumerator()
  {
    for (int iter = Size(), ii = 1; iter > 0; iter--, ii++)
      yield return this[ii];
  }

  public CATMathDirection this[int i]
  {
    get { return GetAt(i); }
  }
  /// <summary>
  /// Allocation size is forwarded to native code; ownership is set to true.
  /// </summary>
  public CATListPtrCATMathDirection(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathDirection__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathDirection() : this(MathematicsPInvoke.new_CATListPtrCATMathDirection__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathDirection iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathDirection_Append(swigCPtr, CATMathDirection.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Element count as reported natively; enumeration relies on it being the last valid 1-based
  /// position.
  /// </summary>
  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathDirection_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathDirection_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the list using the native default memory handling.
  /// </summary>
  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathDirection_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Content comparison done natively; it differs from == which only compares pointers.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathDirection iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathDirection_operator_equals_equals(swigCPtr, CATListPtrCATMathDirection.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathDirection iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathDirection_operator_not_equals(swigCPtr, CATListPtrCATMathDirection.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private CATMathDirection GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathDirection_GetAt(swigCPtr, iPos);
    // Null is returned for a zero native pointer, and the wrapper built otherwise does not own the
    // direction.
    CATMathDirection ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
