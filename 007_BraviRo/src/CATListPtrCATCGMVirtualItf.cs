/*
 * Wraps a native list of item pointers and forwards each list operation to it, passing items by
 * their native pointers and rethrowing any exception left pending by a native call. Items read
 * back are wrapped without ownership, so disposing them never frees the stored objects. Lists
 * built by the public constructors are owned and deleted with their wrapper, while lists wrapped
 * from an existing pointer follow the flag given.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BraviRo {
public partial class CATListPtrCATCGMVirtualItf : IDisposable, IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for lists created by the public constructors below; false for a list wrapped from a
  /// pointer kept by someone else.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATCGMVirtualItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero pointer, which is what Append, Remove, Intersection and the copy
  /// constructor pass on when given a null list.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCGMVirtualItf obj) {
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
  /// Two wrappers over the same native list are Equal; an argument of another type falls back to
  /// reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CATListPtrCATCGMVirtualItf o = obj as CATListPtrCATCGMVirtualItf;
    if (o != null)
      return Handle == o.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Compares list pointers only: two separate lists holding the same items are not ==;
  /// operator_equals_equals gives the native comparison instead.
  /// </summary>
  public static bool operator ==(CATListPtrCATCGMVirtualItf a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp != -1)
      return (cmp == 1);
    CATListPtrCATCGMVirtualItf o = a;
    CATListPtrCATCGMVirtualItf b_CATListPtrCATCGMVirtualItf = b as CATListPtrCATCGMVirtualItf;
    return o.Handle == b_CATListPtrCATCGMVirtualItf.Handle;
  }

  protected static int opEqualsEqualsHelper(CATListPtrCATCGMVirtualItf a, object b) {
    if (ReferenceEquals(a, b))
      return 1;
    if ((object)a == null || !(b is CATListPtrCATCGMVirtualItf))
      return 0;
    if ((object)a == null && (object)b == null)
      return 1;
    if ((object)a == null || (object)b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATListPtrCATCGMVirtualItf a, object b) {
    return !(a == b);
  }


  ~CATListPtrCATCGMVirtualItf() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared and the handle zeroed inside the lock, so only the first of Dispose and
    // the finalizer deletes the native list.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATListPtrCATCGMVirtualItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Positions start at 1 and Size() is read once, so items appended during enumeration are not
  /// visited; e.g. a Size() of 3 yields this[1], this[2], this[3].
  /// </summary>
  public IEnumerator GetEnumerator() {
  for (int _size = Size(), _i = 1; _i <= _size; _i++)
  yield return this[_i];
}

/// <summary>
/// Index i goes straight to GetAt, counting from 1 as the enumerator does; a zero native pointer at
/// that position comes back as null.
/// </summary>
public CATCGMVirtualItf this[int i] {
  get {
    return GetAt(i);
  }
} 

  /// <summary>
  /// iInitAlloc goes to the native constructor as is, and the new list is owned by this wrapper.
  /// </summary>
  public CATListPtrCATCGMVirtualItf(int iInitAlloc) : this(MathematicsPInvoke.new_CATListPtrCATCGMVirtualItf__SWIG_0(iInitAlloc), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMVirtualItf() : this(MathematicsPInvoke.new_CATListPtrCATCGMVirtualItf__SWIG_1(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy passes a zero pointer to the native copy constructor.
  /// </summary>
  public CATListPtrCATCGMVirtualItf(CATListPtrCATCGMVirtualItf iCopy) : this(MathematicsPInvoke.new_CATListPtrCATCGMVirtualItf__SWIG_2(CATListPtrCATCGMVirtualItf.getCPtr(iCopy)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gathers each element's native pointer into an IntPtr array for the native constructor; a null
  /// array becomes an empty one and a null element a zero pointer. iSize is passed separately from
  /// the array length, e.g. 3 items with iSize 2 are all marshalled but the native side receives 2.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATCGMVirtualItf(CATCGMVirtualItf[] iArray, int iSize) {
    IntPtr[] ptrs = new IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATCGMVirtualItf.getCPtr(iArray[i]).Handle;
    return MathematicsPInvoke.new_CATListPtrCATCGMVirtualItf__SWIG_3(ptrs, iSize);
    GC.KeepAlive(iArray);
  }

  public CATListPtrCATCGMVirtualItf(CATCGMVirtualItf[] iArray, int iSize) : this(SwigConstructCATListPtrCATCGMVirtualItf(iArray, iSize), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the item's native pointer is passed; a null item becomes a zero pointer.
  /// </summary>
  public int Append(CATCGMVirtualItf iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_Append__SWIG_0(swigCPtr, CATCGMVirtualItf.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Append(CATListPtrCATCGMVirtualItf iConcat) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_Append__SWIG_1(swigCPtr, CATListPtrCATCGMVirtualItf.getCPtr(iConcat));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATCGMVirtualItf iAdd) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_InsertAt(swigCPtr, iPos, CATCGMVirtualItf.getCPtr(iAdd));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_Size__SWIG_0(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This Size overload forwards iSize to the native list; an enumerator picks up the new count
  /// only on its next run.
  /// </summary>
  public void Size(int iSize) {
    MathematicsPInvoke.CATListPtrCATCGMVirtualItf_Size__SWIG_1(swigCPtr, iSize);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is forwarded as the starting position; the overload without it calls a separate native
  /// entry point rather than supplying a default here.
  /// </summary>
  public int Locate(CATCGMVirtualItf iLocate, int iFrom) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_Locate__SWIG_0(swigCPtr, CATCGMVirtualItf.getCPtr(iLocate), iFrom);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATCGMVirtualItf iLocate) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_Locate__SWIG_1(swigCPtr, CATCGMVirtualItf.getCPtr(iLocate));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATCGMVirtualItf iRemove) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_RemoveValue(swigCPtr, CATCGMVirtualItf.getCPtr(iRemove));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATCGMVirtualItf iSubstract) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_Remove(swigCPtr, CATListPtrCATCGMVirtualItf.getCPtr(iSubstract));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-position overload returns nothing, while the range overload takes an unsigned count
  /// and returns the native int result.
  /// </summary>
  public void RemovePosition(int iPos) {
    MathematicsPInvoke.CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is cast to its underlying int for the native call; the parameterless
  /// overload uses its own native entry point.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    MathematicsPInvoke.CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    MathematicsPInvoke.CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_RemoveNulls(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by pointer only, a null list becoming a zero pointer; the parameterless
  /// overload uses a separate native entry point.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATCGMVirtualItf ioExtract) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCGMVirtualItf.getCPtr(ioExtract));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_1(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the C# ==, which compares list pointers, this returns the native comparison result as
  /// an int rather than a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCGMVirtualItf iL) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_operator_equals_equals(swigCPtr, CATListPtrCATCGMVirtualItf.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCGMVirtualItf iL) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_operator_not_equals(swigCPtr, CATListPtrCATCGMVirtualItf.getCPtr(iL));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    MathematicsPInvoke.CATListPtrCATCGMVirtualItf_Swap(swigCPtr, iPos1, iPos2);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATCGMVirtualItf iTest) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_NbOccur(swigCPtr, CATCGMVirtualItf.getCPtr(iTest));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and void, so the only result is whatever the native call leaves in the caller-supplied
  /// ioResult; null lists pass zero pointers.
  /// </summary>
  public static void Intersection(CATListPtrCATCGMVirtualItf iL1, CATListPtrCATCGMVirtualItf iL2, CATListPtrCATCGMVirtualItf ioResult) {
    MathematicsPInvoke.CATListPtrCATCGMVirtualItf_Intersection(CATListPtrCATCGMVirtualItf.getCPtr(iL1), CATListPtrCATCGMVirtualItf.getCPtr(iL2), CATListPtrCATCGMVirtualItf.getCPtr(ioResult));
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cbf delegate is handed to the native call as is; Compare and QuickSort do no comparing in
  /// managed code.
  /// </summary>
  public static int Compare(CATListPtrCATCGMVirtualItf iLV, CATListPtrCATCGMVirtualItf iRV, pfiPFCompareCATCGMVirtualItf cbf) {
    int ret = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_Compare(CATListPtrCATCGMVirtualItf.getCPtr(iLV), CATListPtrCATCGMVirtualItf.getCPtr(iRV), cbf);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void QuickSort(pfiPFCompareCATCGMVirtualItf cbf) {
    MathematicsPInvoke.CATListPtrCATCGMVirtualItf_QuickSort(swigCPtr, cbf);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private, so callers read items through the indexer or foreach; the wrapper is built only after
  /// the pointer is checked for zero.
  /// </summary>
  CATCGMVirtualItf GetAt(int iPos) {
    IntPtr cPtr = MathematicsPInvoke.CATListPtrCATCGMVirtualItf_GetAt(swigCPtr, iPos);
    CATCGMVirtualItf ret = (cPtr == IntPtr.Zero) ? null : new CATCGMVirtualItf(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
