/*
 * Gives managed code a disposable, enumerable handle on a native list of 2D box pointers.
 * Construction either adopts an existing pointer or asks MathematicsPInvoke to create a list,
 * which the wrapper then owns. Every later call forwards swigCPtr to native code and checks
 * SWIGPendingException right after it, so native errors surface as managed exceptions. Elements
 * are read by 1-based position and handed back as non-owning wrappers.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public partial class CATListPtrCATMathBox2D : IDisposable, IEnumerable {
  /// <summary>
  /// Cleared to a zero handle on dispose; Handle then returns IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATListPtrCATMathBox2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null list; null becomes a zero handle rather than a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathBox2D obj) {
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
  /// After this call, Dispose and the finalizer delete the native list.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, the native list outlives the wrapper and must be freed elsewhere.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(System.Object obj) {
    CATListPtrCATMathBox2D x = obj as CATListPtrCATMathBox2D;
    if (x != null) {
      return (this.Handle == x.Handle);
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Example: a non-list b gives helper result 0, so false; both null gives 1, so true.
  /// </summary>
  public static bool operator == (CATListPtrCATMathBox2D a, object b)
  {
    int rc = opEqualsEqualsHelper(a, b);
    if (rc == -1) {
      CATListPtrCATMathBox2D x1 = a;
      CATListPtrCATMathBox2D x2 = b as CATListPtrCATMathBox2D;
      return (x1.Handle == x2.Handle);
    }
    return rc != 0;
  }

  /// <summary>
  /// Its later null checks cannot be reached once the first two tests pass.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATMathBox2D a, object b)
  {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CATListPtrCATMathBox2D))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator != (CATListPtrCATMathBox2D a, object b)
  {
    return !(a == b);
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATMathBox2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Whether the native delete runs depends only on swigCMemOwn and a non-zero handle; the
  /// disposing argument does not change the path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATMathBox2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Iterates Size() times from position 1, so an empty list yields nothing.
  /// </summary>
  public IEnumerator GetEnumerator()
  {
    for (int iter = Size(), ii = 1; iter > 0; iter--, ii++)
      yield return this[ii];
  }

  public CATMathBox2D this[int i]
  {
    get { return GetAt(i); }
  }
  /// <summary>
  /// iInitAlloc goes to the native constructor unchanged; the result is owned by the wrapper.
  /// </summary>
  public CATListPtrCATMathBox2D(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathBox2D__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathBox2D() : this(MathematicsPInvoke.new_CATListPtrCATMathBox2D__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the box's native handle and returns the native call's integer result.
  /// </summary>
  public int Append(CATMathBox2D iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathBox2D_Append(swigCPtr, CATMathBox2D.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathBox2D_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is passed to native code as its int value.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathBox2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathBox2D_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native comparison as an int; a null iL is sent as a zero handle.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathBox2D iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathBox2D_operator_equals_equals(swigCPtr, CATListPtrCATMathBox2D.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathBox2D iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathBox2D_operator_not_equals(swigCPtr, CATListPtrCATMathBox2D.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private CATMathBox2D GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathBox2D_GetAt(swigCPtr, iPos);
    // The returned box has cMemoryOwn false, so its lifetime stays tied to native code.
    CATMathBox2D ret = (cPtr == IntPtr.Zero) ? null : new CATMathBox2D(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
