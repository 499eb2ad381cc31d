namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATListPtrCATMathLine2D : global::System.IDisposable, global::System.Collections.IEnumerable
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

  public CATListPtrCATMathLine2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATMathLine2D obj) {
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
  /// Allow usage of .NET object Equality through instances of CATListPtrCATMathLine2D
  /// </summary>
  public override bool Equals(object obj)
  {
	CATListPtrCATMathLine2D pObj = obj as CATListPtrCATMathLine2D;
	// Equality is by native handle, so two wrappers of one native list are equal.
	if (pObj != null) return (this.Handle == pObj.Handle);
	return base.Equals(obj);
  }
  
  public static bool operator ==(CATListPtrCATMathLine2D a, object b)
  {
	// The helper returns 1 for equal, 0 for unequal, and -1 when both are lists whose handles
	// decide.
	int opEqualsEqualsHelperResult=opEqualsEqualsHelper(a, b);
	if (opEqualsEqualsHelperResult==-1) {
	  CATListPtrCATMathLine2D pObj = b as CATListPtrCATMathLine2D;
	  return (a.Handle == pObj.Handle);
	}
	return opEqualsEqualsHelperResult!=0 ? true : false;
  }
  
  protected static int opEqualsEqualsHelper(CATListPtrCATMathLine2D a, object b)
  {
    // The object cast makes this a reference check and avoids re-entering this operator.
    if ((object)a == b) return 1;
    if ((object)a == null || !(b is CATListPtrCATMathLine2D)) return 0;
    bool aIsNull = (a == (CATListPtrCATMathLine2D)null);
    bool bIsNull = (b == null);
    if (aIsNull && bIsNull) return 1;
    if (aIsNull || bIsNull) return 0;
    return -1;
  }
  
  public static bool operator !=(CATListPtrCATMathLine2D a, object b)
  {
	return !(a == b);
  }
  
  ~CATListPtrCATMathLine2D() {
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
          MathematicsPInvoke.delete_CATListPtrCATMathLine2D(swigCPtr);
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
  public CATMathLine2D this[int i]
  {
    get { return GetAt(i); }
  }

  /// <summary>
  /// The wrapper owns the list it allocates. Exceptions raised during the native call are held
  /// pending and rethrown after it.
  /// </summary>
  public CATListPtrCATMathLine2D(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATMathLine2D__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathLine2D() : this(MathematicsPInvoke.new_CATListPtrCATMathLine2D__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public new int Append(CATMathLine2D iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATMathLine2D_Append(swigCPtr, CATMathLine2D.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATMathLine2D_Size(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATMathLine2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATMathLine2D_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathLine2D iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathLine2D_operator_equals_equals(swigCPtr, CATListPtrCATMathLine2D.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathLine2D iL) {
    int ret = MathematicsPInvoke.CATListPtrCATMathLine2D_operator_not_equals(swigCPtr, CATListPtrCATMathLine2D.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  new private CATMathLine2D GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATMathLine2D_GetAt(swigCPtr, iPos);
    // A zero pointer gives null. Otherwise the element wrapper gets ownership false, which leaves
    // the element to the list.
    CATMathLine2D ret = (cPtr == IntPtr.Zero) ? null : new CATMathLine2D(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
