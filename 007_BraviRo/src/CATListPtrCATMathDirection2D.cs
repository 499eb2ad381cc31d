/*
 * Presents a native list of 2D direction pointers as a managed object supporting foreach and
 * using. The wrapper adopts or creates a native pointer, remembers whether it owns it, and deletes
 * it once on Dispose or finalization when owned. Each operation calls a MathematicsPInvoke
 * function with the stored handle and then throws any exception the native call left pending.
 * Elements come back by 1-based index as non-owning wrappers.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public partial class CATListPtrCATMathDirection2D : IDisposable, IEnumerable {
  /// <summary>
  /// Native list pointer wrapped in a HandleRef; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list; GetAt never transfers this to returned items.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathDirection2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Zero handle for null, stored handle otherwise.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathDirection2D obj) {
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
  /// A non-null argument of this type is compared by handle; anything else uses reference equality.
  /// </summary>
  public override bool Equals(System.Object obj) {
    CATListPtrCATMathDirection2D x = obj as CATListPtrCATMathDirection2D;
    if (x != null) {
      return (this.Handle == x.Handle);
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Example: two wrappers built from the same IntPtr give helper result -1, equal handles, and so
  /// true.
  /// </summary>
  public static bool operator == (CATListPtrCATMathDirection2D a, object b)
  {
    int rc = opEqualsEqualsHelper(a, b);
    if (rc == -1) {
      CATListPtrCATMathDirection2D x1 = a;
      CATListPtrCATMathDirection2D x2 = b as CATListPtrCATMathDirection2D;
      return (x1.Handle == x2.Handle);
    }
    return rc != 0;
  }

  /// <summary>
  /// Steps run in order, and the first match decides the result.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATMathDirection2D a, object b)
  {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATListPtrCATMathDirection2D))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator != (CATListPtrCATMathDirection2D a, object b)
  {
    return !(a == b);
  }

  /// <summary>
  /// Only reached when Dispose was not called.
  /// </summary>
  ~CATListPtrCATMathDirection2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is dropped before the native delete, so a repeated call cannot delete the same list
  /// again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATMathDirection2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Yields exactly Size() items starting at index 1, reading each through the indexer.
  /// </summary>
  public IEnumerator GetEnumerator()
  {
    for (int iter = Size(), ii = 1; iter > 0; iter--, ii++)
      yield return this[ii];
  }

  public CATMathDirection2D this[int i]
  {
    get { return GetAt(i); }
  }
  /// <summary>
  /// Creates a wrapper-owned native list with the given initial allocation.
  /// </summary>
  public CATListPtrCATMathDirection2D(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathDirection2D__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathDirection2D() : this(MathematicsPInvoke.new_CATListPtrCATMathDirection2D__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The direction is passed by native handle; the native call's int result is returned.
  /// </summary>
  public int Append(CATMathDirection2D iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathDirection2D_Append(swigCPtr, CATMathDirection2D.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathDirection2D_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathDirection2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathDirection2D_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathDirection2D iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathDirection2D_operator_equals_equals(swigCPtr, CATListPtrCATMathDirection2D.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native inequality result as an int; a null iL becomes a zero handle.
  /// </summary>
  public int operator_not_equals(CATListPtrCATMathDirection2D iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathDirection2D_operator_not_equals(swigCPtr, CATListPtrCATMathDirection2D.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private CATMathDirection2D GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathDirection2D_GetAt(swigCPtr, iPos);
    // A zero pointer becomes null; any other pointer is wrapped without ownership.
    CATMathDirection2D ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection2D(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
