/*
 * Wraps a native list of CATDynFaceFaceFilletRibbon pointers and exposes its operations to managed
 * code through GMOperatorsInterfacePInvoke. A wrapper stores one handle plus an ownership flag
 * that decides whether disposal deletes the native list. Each method forwards the handle and
 * converted arguments to one native entry point, then rethrows any exception that
 * SWIGPendingException reports as pending. Ribbon and list arguments are reduced to raw pointers
 * through their getCPtr methods, with null mapped to a zero handle. After Dispose the handle is
 * zero, and later calls forward a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATListPtrCATDynFaceFaceFilletRibbon : IDisposable {
  /// <summary>
  /// Native list pointer. HandleRef keeps the wrapper alive for the duration of each call that uses
  /// it. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native list. It is true for the allocating constructors
  /// and chosen by the caller in the IntPtr constructor.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer as given, with no copy of the list. Two owning wrappers on one pointer would
  /// each delete it, so at most one should be created with cMemoryOwn true.
  /// </summary>
  public CATListPtrCATDynFaceFaceFilletRibbon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor: a null wrapper maps to a zero handle, so a null list argument reaches
  /// native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATDynFaceFaceFilletRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Raw pointer value, zero once disposed. Equality between wrappers is decided on this value.
  /// </summary>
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
  /// Makes the wrapper responsible for deleting the native list on Dispose or finalization.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Dispose will then zero the handle without deleting, leaving the native list for another owner
  /// to free.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality is by native pointer, so distinct wrappers of the same list are equal. A non-matching
  /// argument falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var compareTo = obj as CATListPtrCATDynFaceFaceFilletRibbon;
    return compareTo != null ? this.Handle == compareTo.Handle : base.Equals(obj);
  }

  /// <summary>
  /// Outcomes 1 and 0 from the helper are final. For -1, both are non-null wrappers of this type
  /// and their handles decide. Example: wrappers built from IntPtr p and from p again compare true.
  /// </summary>
  public static bool operator ==(CATListPtrCATDynFaceFaceFilletRibbon a, object b) {
    int result = opEqualsEqualsHelper(a, b);
    if (result == -1) {
    CATListPtrCATDynFaceFaceFilletRibbon c = a;
    CATListPtrCATDynFaceFaceFilletRibbon d = b as CATListPtrCATDynFaceFaceFilletRibbon;
    return c.Handle == d.Handle;
    }
    return result != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference, including both being null. Returns 0 if a is null or b is
  /// another type. Returns -1 otherwise, leaving the handle comparison to the caller.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATDynFaceFaceFilletRibbon a, object b) {
    if ((object) a == b)
      return 1;
    if ((object) a == null || !(b is CATListPtrCATDynFaceFaceFilletRibbon))
      return 0;
    if (a == (object) null && b == null)
      return 1;
    if ((object) a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATListPtrCATDynFaceFaceFilletRibbon a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs the same release as Dispose, so an owned list that was never disposed is still deleted,
  /// on the finalizer thread.
  /// </summary>
  ~CATListPtrCATDynFaceFaceFilletRibbon() {
    Dispose(false);
  }

  /// <summary>
  /// The release has already run, so SuppressFinalize keeps the finalizer from repeating it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent under the lock: after the first call the handle is zero, so the body is skipped.
  /// Clearing the flag first means the delete is issued once. The disposing argument does not alter
  /// behaviour.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATListPtrCATDynFaceFaceFilletRibbon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pointer is stored by the chained constructor before the pending check can throw. The
  /// native list it refers to is owned by this wrapper.
  /// </summary>
  public CATListPtrCATDynFaceFaceFilletRibbon(int iInitAlloc) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_0(iInitAlloc), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynFaceFaceFilletRibbon() : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_1(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native copy. A null iCopy is forwarded as a zero handle.
  /// </summary>
  public CATListPtrCATDynFaceFaceFilletRibbon(CATListPtrCATDynFaceFaceFilletRibbon iCopy) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_2(CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iCopy)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts each ribbon to its native pointer. A null array gives zero entries, and null ribbons
  /// become zero pointers. Example: an array of two ribbons yields two pointers, forwarded with the
  /// caller's iSize.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATDynFaceFaceFilletRibbon(CATDynFaceFaceFilletRibbon[] iArray, int iSize) {
    IntPtr[] ptrs = new IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATDynFaceFaceFilletRibbon.getCPtr(iArray[i]).Handle;
    return GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_3(ptrs, iSize);
    GC.KeepAlive(iArray);
  }

  /// <summary>
  /// Builds an owned list from the pointer array made by the helper above.
  /// </summary>
  public CATListPtrCATDynFaceFaceFilletRibbon(CATDynFaceFaceFilletRibbon[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynFaceFaceFilletRibbon(iArray, iSize), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the ribbon's raw pointer only. The ribbon wrapper keeps its own ownership flag as it
  /// was.
  /// </summary>
  public int Append(CATDynFaceFaceFilletRibbon iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_0(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A literal null is ambiguous between the two Append overloads and must be cast.
  /// </summary>
  public int Append(CATListPtrCATDynFaceFaceFilletRibbon iConcat) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iConcat));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The meaning and range of iPos belong to the native list. A failure comes back as a thrown
  /// pending exception.
  /// </summary>
  public int InsertAt(int iPos, CATDynFaceFaceFilletRibbon iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_InsertAt(swigCPtr, iPos, CATDynFaceFaceFilletRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getter form; the int overload below passes a new size instead.
  /// </summary>
  public int Size() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Size(int iSize) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts the search at iFrom. The single-argument overload does not send a start position.
  /// </summary>
  public int Locate(CATDynFaceFaceFilletRibbon iLocate, int iFrom) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_0(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iLocate), iFrom);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynFaceFaceFilletRibbon iLocate) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_1(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iLocate));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matching is by pointer, since native code receives only the handle.
  /// </summary>
  public int RemoveValue(CATDynFaceFaceFilletRibbon iRemove) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_RemoveValue(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list argument goes by handle, so a null one is a zero pointer.
  /// </summary>
  public int Remove(CATListPtrCATDynFaceFaceFilletRibbon iSubstract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_Remove(swigCPtr, CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iSubstract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unsigned count rules out negative values on the managed side.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value crosses to native code as an int.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_RemoveNulls(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by handle, and null becomes a zero pointer.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynFaceFaceFilletRibbon ioExtract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(ioExtract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This native comparison returns an int and is distinct from the managed ==, which checks only
  /// pointer identity.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynFaceFaceFilletRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynFaceFaceFilletRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATDynFaceFaceFilletRibbon iTest) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_NbOccur(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iTest));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so all three lists are explicit arguments passed by handle. A null wrapper is sent as
  /// a zero pointer.
  /// </summary>
  public static void Intersection(CATListPtrCATDynFaceFaceFilletRibbon iL1, CATListPtrCATDynFaceFaceFilletRibbon iL2, CATListPtrCATDynFaceFaceFilletRibbon ioResult) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFaceFaceFilletRibbon_Intersection(CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iL1), CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iL2), CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(ioResult));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
