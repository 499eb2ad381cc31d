/*
 * Wraps a native list of CATDynChamferRibbon pointers in a disposable managed object. Each list
 * operation passes the stored native pointer, plus any element or list pointers from getCPtr, to a
 * matching GMOperatorsInterfacePInvoke entry, then rethrows any exception the native side left
 * pending. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native list;
 * the allocating constructors set it, and two methods let callers give ownership away or take it
 * back. The C# equality operators compare native addresses, while operator_equals_equals hands the
 * comparison to native code.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATListPtrCATDynChamferRibbon : IDisposable {
  /// <summary>
  /// Native list address; the HandleRef ties it to this wrapper so the wrapper stays reachable for
  /// the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native list; when false, another owner is
  /// expected to free it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without allocating; cMemoryOwn decides whether this wrapper
  /// will later delete it.
  /// </summary>
  public CATListPtrCATDynChamferRibbon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATDynChamferRibbon obj) {
    // A null wrapper maps to a zero handle, so passing null to any method below sends a null
    // native pointer instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return this.swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// After this call, Dispose and the finalizer delete the native list, so the caller must not free
  /// it anywhere else.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, disposing only detaches the wrapper and leaves the native list alive for its
  /// other owner.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers around the same native address count as equal; any non-wrapper argument
  /// falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CATListPtrCATDynChamferRibbon other = obj as CATListPtrCATDynChamferRibbon;
    if (other != null) {
      return this.Handle == other.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Compares native addresses rather than references. Because the right operand is typed object,
  /// comparing against an unrelated type yields false.
  /// </summary>
  public static bool operator==(CATListPtrCATDynChamferRibbon a, object b)
  {      
    int result = CATListPtrCATDynChamferRibbon.opEqualsEqualsHelper(a, b);
    if (result == -1)
    {
      CATListPtrCATDynChamferRibbon typedB = b as CATListPtrCATDynChamferRibbon;
      // Reached only when the helper returned -1, which means a is non-null and b is this type, so
      // typedB cannot be null here.
      return a.Handle == typedB.Handle;
    }
    else
    {
      return result != 0 ? true : false;
    }
  }
  /// <summary>
  /// Returns 1 for certainly equal, 0 for certainly unequal, and -1 when both are live wrappers
  /// whose handles must still be compared. For example, (null, null) returns 1 through
  /// ReferenceEquals, and (list, "x") returns 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATDynChamferRibbon a, object b)
  {
    if (object.ReferenceEquals(a, b))
    {
      return 1;
    }
    if ((object)a == null || ! (b is CATListPtrCATDynChamferRibbon))
    {
      return 0;
    }
    else if ((object)a == null && b == null)
    {
      return 1;
    }
    else if ((object)a == null || b == null)
    {
      return 0;
    }
    return -1;
  }

  public static bool operator!=(CATListPtrCATDynChamferRibbon a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// The finalizer path passes false, but Dispose(bool) ignores that flag, so an owned native list
  /// is also freed during finalization.
  /// </summary>
  ~CATListPtrCATDynChamferRibbon() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two threads from deleting the same native list. Ownership is cleared before the
  /// delete and the handle is zeroed afterward, so a second Dispose, or the finalizer running
  /// later, finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATListPtrCATDynChamferRibbon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native list is allocated with iInitAlloc as the initial allocation and is owned by this
  /// wrapper; any pending native error is rethrown only after the base constructor has stored the
  /// pointer.
  /// </summary>
  public CATListPtrCATDynChamferRibbon(int iInitAlloc) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynChamferRibbon__SWIG_0(iInitAlloc), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynChamferRibbon() : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynChamferRibbon__SWIG_1(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new owned list from iCopy's pointer; a null iCopy is sent as a zero
  /// pointer.
  /// </summary>
  public CATListPtrCATDynChamferRibbon(CATListPtrCATDynChamferRibbon iCopy) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynChamferRibbon__SWIG_2(CATListPtrCATDynChamferRibbon.getCPtr(iCopy)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flattens the managed element wrappers into a raw pointer array for the native constructor. A
  /// null array gives an empty pointer array, yet iSize is still forwarded unchanged alongside it.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATDynChamferRibbon(CATDynChamferRibbon[] iArray, int iSize) {
    IntPtr[] ptrs = new IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATDynChamferRibbon.getCPtr(iArray[i]).Handle;
    return GMOperatorsInterfacePInvoke.new_CATListPtrCATDynChamferRibbon__SWIG_3(ptrs, iSize);
    GC.KeepAlive(iArray);
  }

  public CATListPtrCATDynChamferRibbon(CATDynChamferRibbon[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynChamferRibbon(iArray, iSize), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int Append(CATDynChamferRibbon iAdd) {
    // Only the element's native pointer is stored, so the element wrapper's own ownership settings
    // still govern when that element is freed.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_Append__SWIG_0(swigCPtr, CATDynChamferRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Append(CATListPtrCATDynChamferRibbon iConcat) {
    // Hands over the other list's pointer so the native side can append its entries; a null
    // argument becomes a zero pointer.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynChamferRibbon.getCPtr(iConcat));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATDynChamferRibbon iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_InsertAt(swigCPtr, iPos, CATDynChamferRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_Size__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a size to set on the native list, while Size() with no arguments returns
  /// the current size.
  /// </summary>
  public void Size(int iSize) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is passed through unchanged; how positions are numbered and what a miss returns are
  /// decided natively.
  /// </summary>
  public int Locate(CATDynChamferRibbon iLocate, int iFrom) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_Locate__SWIG_0(swigCPtr, CATDynChamferRibbon.getCPtr(iLocate), iFrom);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynChamferRibbon iLocate) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_Locate__SWIG_1(swigCPtr, CATDynChamferRibbon.getCPtr(iLocate));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDynChamferRibbon iRemove) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_RemoveValue(swigCPtr, CATDynChamferRibbon.getCPtr(iRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATDynChamferRibbon iSubstract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_Remove(swigCPtr, CATListPtrCATDynChamferRibbon.getCPtr(iSubstract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is sent as its underlying int.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_RemoveNulls(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is handed to the same native call as the list being deduplicated.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynChamferRibbon ioExtract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynChamferRibbon.getCPtr(ioExtract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the == operator, which only compares handles, this sends both list pointers to native
  /// code and returns its int verdict.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynChamferRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynChamferRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynChamferRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynChamferRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATDynChamferRibbon iTest) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_NbOccur(swigCPtr, CATDynChamferRibbon.getCPtr(iTest));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so all three lists travel as pointers from getCPtr; ioResult is passed as a third list
  /// alongside the two inputs.
  /// </summary>
  public static void Intersection(CATListPtrCATDynChamferRibbon iL1, CATListPtrCATDynChamferRibbon iL2, CATListPtrCATDynChamferRibbon ioResult) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_Intersection(CATListPtrCATDynChamferRibbon.getCPtr(iL1), CATListPtrCATDynChamferRibbon.getCPtr(iL2), CATListPtrCATDynChamferRibbon.getCPtr(ioResult));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cbf callback is passed straight to native code, which calls back into managed code during
  /// the comparison.
  /// </summary>
  public static int Compare(CATListPtrCATDynChamferRibbon iLV, CATListPtrCATDynChamferRibbon iRV, pfiPFCompareCATDynChamferRibbon cbf) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_Compare(CATListPtrCATDynChamferRibbon.getCPtr(iLV), CATListPtrCATDynChamferRibbon.getCPtr(iRV), cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts in place on the native side, calling cbf to order elements; a managed exception raised
  /// inside cbf can only surface through the pending-exception check that follows.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynChamferRibbon cbf) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynChamferRibbon_QuickSort(swigCPtr, cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}
}
