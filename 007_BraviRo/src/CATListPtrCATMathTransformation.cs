/*
 * Gives managed code a handle to a native list of CATMathTransformation pointers, with each member
 * forwarding to a MathematicsPInvoke entry point. After every native call, a pending native
 * exception is checked and thrown, so failures surface as managed exceptions and any result is
 * discarded. Ownership lives in swigCMemOwn and decides whether disposal deletes the native list.
 * Enumeration goes through the indexer from 1 up to the size read at its start.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BraviRo;

public partial class CATListPtrCATMathTransformation : IDisposable, IEnumerable {
  /// <summary>
  /// Holds the native list address; it becomes zero once disposed, and that zero is what later
  /// calls test.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag is stored first; false means disposal never deletes the native list.
  /// </summary>
  public CATListPtrCATMathTransformation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathTransformation obj) {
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
  /// Makes this wrapper responsible for deleting the native list when disposed or finalized.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  /// <summary>
  /// Equality is identity of the native address, so two wrappers of one list are equal even though
  /// they are different objects.
  /// </summary>
  public override bool Equals(object obj) {
    var p = obj as CATListPtrCATMathTransformation;
    if (p != null) {
      return this.Handle == p.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// -1 from the helper means both sides are lists of this type, so the handles are compared;
  /// otherwise the flag itself is the answer.
  /// </summary>
  public static bool operator ==(CATListPtrCATMathTransformation a, object b) {
    int flag = CATListPtrCATMathTransformation.opEqualsEqualsHelper(a, b);
    if (flag == -1) {
      return a.Handle == (b as CATListPtrCATMathTransformation).Handle;
    }
    return (flag != 0);
  }

  protected static int opEqualsEqualsHelper(CATListPtrCATMathTransformation a, object b) {
    if (((object)a == b)) {
      return 1;
    } else if (((object)a == null) || (!(b is CATListPtrCATMathTransformation))) {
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

  public static bool operator !=(CATListPtrCATMathTransformation a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATMathTransformation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn before the native delete and zeroing the handle afterwards ensures the
  /// list is deleted at most once, even if Dispose and the finalizer both run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATMathTransformation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// With Size() returning 3, this yields this[1], this[2] and this[3]; the count is fixed when
  /// enumeration begins.
  /// </summary>
  public IEnumerator GetEnumerator() {
    int size = Size();
    for (int ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// Read-only; the position goes unchecked to the native GetAt.
  /// </summary>
  public CATMathTransformation this[int i] {
    get {
      return GetAt(i);
    }
  }

  public CATListPtrCATMathTransformation(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathTransformation__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native list owned by this wrapper.
  /// </summary>
  public CATListPtrCATMathTransformation() : this(MathematicsPInvoke.new_CATListPtrCATMathTransformation__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the transformation's native handle to the list and returns whatever int the native
  /// Append reports.
  /// </summary>
  public int Append(CATMathTransformation iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathTransformation_Append(swigCPtr, CATMathTransformation.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathTransformation_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum value is cast to int for the native call.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathTransformation_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathTransformation_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native content comparison returning an int, separate from the handle-based ==.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathTransformation iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathTransformation_operator_equals_equals(swigCPtr, CATListPtrCATMathTransformation.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathTransformation iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathTransformation_operator_not_equals(swigCPtr, CATListPtrCATMathTransformation.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null native result maps to null; a non-null one gets a wrapper whose ownership argument is
  /// false.
  /// </summary>
  private CATMathTransformation GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathTransformation_GetAt(swigCPtr, iPos);
    CATMathTransformation ret = (cPtr == IntPtr.Zero) ? null : new CATMathTransformation(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
