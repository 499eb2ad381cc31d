/*
 * Exposes a native list of 2D circle arc pointers to managed code as a disposable, enumerable
 * object. The wrapper stores the native pointer together with a flag saying whether it must delete
 * that pointer. Creation, append, size, clear, comparison and element reads all go through
 * MathematicsPInvoke, each followed by a check that turns a pending native error into a thrown
 * exception. Enumeration reads Size once and then fetches elements by 1-based position.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public partial class CATListPtrCATMathCircleArc2D : IDisposable, IEnumerable {
  /// <summary>
  /// The HandleRef pairs the pointer with this wrapper, so the wrapper cannot be collected
  /// mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; Transfer and Relinquish set it directly.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathCircleArc2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle unchanged for a live wrapper, zero after Dispose, and zero for null.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathCircleArc2D obj) {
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
  /// Compares raw handles, so two wrappers disposed to zero handles also compare equal.
  /// </summary>
  public override bool Equals(System.Object obj) {
    CATListPtrCATMathCircleArc2D x = obj as CATListPtrCATMathCircleArc2D;
    if (x != null) {
      return (this.Handle == x.Handle);
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Both operands non-null lists with the same handle gives true; any b that is not this list type
  /// gives false.
  /// </summary>
  public static bool operator == (CATListPtrCATMathCircleArc2D a, object b)
  {
    int rc = opEqualsEqualsHelper(a, b);
    if (rc == -1) {
      CATListPtrCATMathCircleArc2D x1 = a;
      CATListPtrCATMathCircleArc2D x2 = b as CATListPtrCATMathCircleArc2D;
      return (x1.Handle == x2.Handle);
    }
    return rc != 0;
  }

  /// <summary>
  /// Three-way result: 1 means equal without looking further, 0 means unequal, -1 means compare
  /// handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATMathCircleArc2D a, object b)
  {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATListPtrCATMathCircleArc2D))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator != (CATListPtrCATMathCircleArc2D a, object b)
  {
    return !(a == b);
  }

  /// <summary>
  /// Finalizer path: deletes the native list only if the wrapper still owns it.
  /// </summary>
  ~CATListPtrCATMathCircleArc2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this serialises the finalizer with an explicit Dispose, so the handle is checked
  /// and cleared as one step.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATMathCircleArc2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Example: Size 2 gives iter 2,1 and ii 1,2, yielding this[1] then this[2].
  /// </summary>
  public IEnumerator GetEnumerator()
  {
    for (int iter = Size(), ii = 1; iter > 0; iter--, ii++)
      yield return this[ii];
  }

  public CATMathCircleArc2D this[int i]
  {
    get { return GetAt(i); }
  }
  /// <summary>
  /// The constructor throws if native allocation left an exception pending; otherwise this wrapper
  /// owns the list.
  /// </summary>
  public CATListPtrCATMathCircleArc2D(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathCircleArc2D__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the sized constructor but without an initial allocation hint.
  /// </summary>
  public CATListPtrCATMathCircleArc2D() : this(MathematicsPInvoke.new_CATListPtrCATMathCircleArc2D__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whatever integer the native append reports.
  /// </summary>
  public int Append(CATMathCircleArc2D iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathCircleArc2D_Append(swigCPtr, CATMathCircleArc2D.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathCircleArc2D_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other overload passes no MemoryHandling and leaves that choice to native code.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathCircleArc2D iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathCircleArc2D_operator_equals_equals(swigCPtr, CATListPtrCATMathCircleArc2D.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like operator_equals_equals, the result is a native int, not a bool.
  /// </summary>
  public int operator_not_equals(CATListPtrCATMathCircleArc2D iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathCircleArc2D_operator_not_equals(swigCPtr, CATListPtrCATMathCircleArc2D.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private CATMathCircleArc2D GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathCircleArc2D_GetAt(swigCPtr, iPos);
    // Wrapping with cMemoryOwn false means disposing the returned arc never deletes the native
    // arc.
    CATMathCircleArc2D ret = (cPtr == IntPtr.Zero) ? null : new CATMathCircleArc2D(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
