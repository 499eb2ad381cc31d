namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATListPtrCATMathPlane : global::System.IDisposable, global::System.Collections.IEnumerable
 {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during native calls
  /// that receive it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native list's memory.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathPlane(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATMathPlane obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Method returning the PInvoke class cPtr associated to this wrapping object
  /// </summary>
  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle
  {
    get
    {
        return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <summary>
  /// Call this method when a newly allocated object is given to a method that takes a Ptr instance
  /// Typically use in operator[] to set the CATListPtrOfV instance in charge of deleting the object
  /// </summary>
  public void TransferOwnershipToWrapper() => swigCMemOwn = true;

  /// <summary>
  /// Call this method when an object is manually deleted inside a Ptr
  /// Typically use in RemoveAt to disable the CATListPtrOfV instance from deleting the object it has just removed
  /// </summary>
  public void RelinquishOwnershipByWrapper() => swigCMemOwn = false;
  
  /// <summary>
  /// Allow usage of .NET object Equality through instances of CATListPtrCATMathPlane
  /// </summary>
  public override bool Equals(object obj)
  {
	CATListPtrCATMathPlane pObj = obj as CATListPtrCATMathPlane;
	// Equality is by native handle, so two wrappers of one native list are equal.
	if (pObj != null) return (this.Handle == pObj.Handle);
	return base.Equals(obj);
  }
  
  public static bool operator ==(CATListPtrCATMathPlane a, object b)
  {
	// The helper returns 1 for equal, 0 for unequal, and -1 when both are lists whose handles
	// decide.
	int opEqualsEqualsHelperResult=opEqualsEqualsHelper(a, b);
	if (opEqualsEqualsHelperResult==-1) {
	  CATListPtrCATMathPlane pObj = b as CATListPtrCATMathPlane;
	  return (a.Handle == pObj.Handle);
	}
	return opEqualsEqualsHelperResult!=0 ? true : false;
  }
  
  protected static int opEqualsEqualsHelper(CATListPtrCATMathPlane a, object b)
  {
    // The object cast makes this a reference check and avoids re-entering this operator.
    if ((object)a == b) return 1;
    if ((object)a == null || !(b is CATListPtrCATMathPlane)) return 0;
    bool aIsNull = (a == (CATListPtrCATMathPlane)null);
    bool bIsNull = (b == null);
    if (aIsNull && bIsNull) return 1;
    if (aIsNull || bIsNull) return 0;
    return -1;
  }
  
  public static bool operator !=(CATListPtrCATMathPlane a, object b)
  {
	return !(a == b);
  }
  
  ~CATListPtrCATMathPlane() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from repeating cleanup already done here.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATMathPlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Get an enumerator for this list
  /// </summary>
  public global::System.Collections.IEnumerator GetEnumerator() 
  {
    int n = Size();
    // Indices are 1-based and Size is read once. A 3-item list yields this[1], this[2], this[3],
    // and items appended meanwhile are skipped.
    for (int ii=1; ii <= n; ii++) yield return this[ii];
  }

  /// <summary>
  /// Return the item at the specified index details
  /// </summary>
  public CATMathPlane this[int i]
  {
    get { return GetAt(i); }
  }

  /// <summary>
  /// The wrapper owns the list it allocates. Exceptions raised during the native call are held
  /// pending and rethrown after it.
  /// </summary>
  public CATListPtrCATMathPlane(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathPlane__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathPlane() : this(MathematicsPInvoke.new_CATListPtrCATMathPlane__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public new int Append(CATMathPlane iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathPlane_Append(swigCPtr, CATMathPlane.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathPlane_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathPlane_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathPlane_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathPlane iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathPlane_operator_equals_equals(swigCPtr, CATListPtrCATMathPlane.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathPlane iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathPlane_operator_not_equals(swigCPtr, CATListPtrCATMathPlane.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  new private CATMathPlane GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathPlane_GetAt(swigCPtr, iPos);
    // A zero pointer gives null. Otherwise the element wrapper gets ownership false, which leaves
    // the element to the list.
    CATMathPlane ret = (cPtr == IntPtr.Zero) ? null : new CATMathPlane(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
