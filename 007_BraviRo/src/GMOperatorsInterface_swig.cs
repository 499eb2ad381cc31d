/*
 * Wraps two native list objects in disposable .NET classes that forward each list operation to a
 * matching P/Invoke entry point on GMOperatorsInterfacePInvoke. Each wrapper keeps a HandleRef to
 * its native list and a flag saying whether the wrapper owns it; Dispose or the finalizer deletes
 * the native list only when that flag is set, then zeroes the handle. Forwarding methods pass the
 * wrapper's handle, and element or list handles taken through getCPtr, to the native call. They
 * then rethrow any exception recorded in SWIGPendingException before returning the native result.
 * The == operator compares native handles, not list contents, and the two classes differ only in
 * their element type.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATListPtrCATDynDraftParam : global::System.IDisposable {
  /// <summary>
  /// Native list pointer; HandleRef keeps this wrapper reachable while the handle is inside a
  /// P/Invoke call, so the finalizer cannot delete the list mid-call. It holds IntPtr.Zero once
  /// Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native list; when false, Dispose only drops
  /// the handle and leaves the list alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as given; cMemoryOwn decides whether Dispose deletes it. Two
  /// wrappers that both own one pointer would each try to delete it, so at most one should be
  /// created with true.
  /// </summary>
  public CATListPtrCATDynDraftParam(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle instead of a NullReferenceException, so every
  /// forwarding method below can pass null lists or elements straight to native code.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATDynDraftParam obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }
  /// <summary>
  /// Reads through swigCPtr, so it returns IntPtr.Zero after Dispose; the equality members below
  /// rely on this value.
  /// </summary>
  public virtual global::System.IntPtr Handle { get { return swigCPtr.Handle; } }
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }


  /// <summary>
  /// After this call, Dispose and the finalizer delete the native list; do it only when nothing
  /// else will delete that list too.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, Dispose only clears the handle, so the native list stays alive for whatever
  /// other owner now holds it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Compares native addresses: two wrappers around one pointer are equal even if only one owns it,
  /// while two lists with equal contents at different addresses are not. Non-wrapper arguments fall
  /// back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CATListPtrCATDynDraftParam p = obj as CATListPtrCATDynDraftParam;
    if (p != null)
      return Handle == p.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Accepts any object on the right. Trace: same reference or both null gives helper 1, so true; a
  /// null or b not this type gives 0, so false; two distinct wrappers give -1, so their handles
  /// decide.
  /// </summary>
  public static bool operator== (CATListPtrCATDynDraftParam a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp == -1) {
      CATListPtrCATDynDraftParam p = a as CATListPtrCATDynDraftParam;
      CATListPtrCATDynDraftParam px = b as CATListPtrCATDynDraftParam;
      return p.Handle == px.Handle;
    } else {
      return cmp != 0;
    }
  }

  /// <summary>
  /// Returns 1 for decided-equal, 0 for decided-unequal and -1 when both are distinct wrappers
  /// whose handles still need comparing.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATDynDraftParam a, object b) {
    // Casting to object forces a reference comparison; comparing the typed value with == would
    // call the overloaded operator again and recurse.
    if ((object)a == b) {
      return 1;
    }

    // The is test is false for null, so a non-null a with a null b ends here with 0.
    if ((object)a == null || !(b is CATListPtrCATDynDraftParam)) {
      return 0;
    }

    if (((object)a == null) && ((object)b == null)) {
      return 1;
    }

    if (((object)a == null) || ((object)b == null)) {
      return 0;
    }

    // Both sides are non-null wrappers of this type but different objects, so only their handles
    // can settle equality.
    return -1;
  }

  /// <summary>
  /// Plain negation, so the same handle-based rules apply.
  /// </summary>
  public static bool operator!= (CATListPtrCATDynDraftParam a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs only if Dispose was never called, so an owned native list is still deleted, on the
  /// finalizer thread.
  /// </summary>
  ~CATListPtrCATDynDraftParam() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the native delete so the finalizer does not repeat the work; a
  /// second Dispose is a no-op because the handle is already zero.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so both paths behave the same. The lock serialises
  /// concurrent Dispose calls so that only one of them sees a non-zero handle and deletes the list.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated call cannot reach the
          // delete again even before the handle is zeroed.
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATListPtrCATDynDraftParam(swigCPtr);
        }
        // Zeroed whether or not the list was owned, so later forwarding calls pass a zero handle
        // rather than a pointer this wrapper no longer manages.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each creating constructor wraps the pointer the native constructor returns with ownership
  /// true, then rethrows any native exception. iInitAlloc is passed on unchanged.
  /// </summary>
  public CATListPtrCATDynDraftParam(int iInitAlloc) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftParam__SWIG_0(iInitAlloc), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynDraftParam() : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftParam__SWIG_1(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor receives iCopy's handle, or a zero handle for null. The new wrapper
  /// owns whatever pointer comes back, so disposing it does not touch iCopy's ownership flag.
  /// </summary>
  public CATListPtrCATDynDraftParam(CATListPtrCATDynDraftParam iCopy) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftParam__SWIG_2(CATListPtrCATDynDraftParam.getCPtr(iCopy)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an array of raw element handles; a null array gives an empty array, and null elements
  /// become zero handles. Example: three elements whose middle one is null give [h0, 0, h2]. iSize
  /// is passed on without being checked against the array length.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATDynDraftParam(CATDynDraftParam[] iArray, int iSize) {
    IntPtr[] ptrs = new IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATDynDraftParam.getCPtr(iArray[i]).Handle;
    // Only raw IntPtr values cross here, so the element wrappers are not held by HandleRefs during
    // this call.
    return GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftParam__SWIG_3(ptrs, iSize);
    GC.KeepAlive(iArray);
  }

  /// <summary>
  /// Array form of construction: the helper above collects the element handles, then the list is
  /// owned like the other constructors.
  /// </summary>
  public CATListPtrCATDynDraftParam(CATDynDraftParam[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynDraftParam(iArray, iSize), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element goes by handle, and null goes as a zero handle; the native int result is returned
  /// unchanged.
  /// </summary>
  public int Append(CATDynDraftParam iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_Append__SWIG_0(swigCPtr, CATDynDraftParam.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes another list by handle; passing this list itself sends the same handle as both target
  /// and source.
  /// </summary>
  public int Append(CATListPtrCATDynDraftParam iConcat) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_Append__SWIG_1(swigCPtr, CATListPtrCATDynDraftParam.getCPtr(iConcat));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPos reaches the native side with no managed range check, so the native list's own index rules
  /// apply.
  /// </summary>
  public int InsertAt(int iPos, CATDynDraftParam iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_InsertAt(swigCPtr, iPos, CATDynDraftParam.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two Size overloads map to separate native entry points, __SWIG_0 here and __SWIG_1 below,
  /// told apart only by suffix.
  /// </summary>
  public int Size() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_Size__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Size(int iSize) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_Size__SWIG_1(swigCPtr, iSize);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is passed unchanged, so positions use whatever index base the native list uses; the
  /// one-argument form goes to a different entry point.
  /// </summary>
  public int Locate(CATDynDraftParam iLocate, int iFrom) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_Locate__SWIG_0(swigCPtr, CATDynDraftParam.getCPtr(iLocate), iFrom);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynDraftParam iLocate) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_Locate__SWIG_1(swigCPtr, CATDynDraftParam.getCPtr(iLocate));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is matched on the native side through its handle, so a different wrapper around the
  /// same pointer refers to the same element.
  /// </summary>
  public int RemoveValue(CATDynDraftParam iRemove) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_RemoveValue(swigCPtr, CATDynDraftParam.getCPtr(iRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a whole list by handle; a null iSubstract is sent as a zero handle.
  /// </summary>
  public int Remove(CATListPtrCATDynDraftParam iSubstract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_Remove(swigCPtr, CATListPtrCATDynDraftParam.getCPtr(iSubstract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbElem is an unsigned count and reaches the native side as uint, so negative values cannot be
  /// passed.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int, so each MemoryHandling member must keep the numeric value the native
  /// side expects.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_RemoveAll__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int result is handed back unchanged; no managed bookkeeping depends on it.
  /// </summary>
  public int RemoveNulls() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_RemoveNulls(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes to entry point __SWIG_0 with ioExtract's handle; the parameterless overload below goes to
  /// __SWIG_1 instead.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynDraftParam ioExtract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynDraftParam.getCPtr(ioExtract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares on the native side and returns its int, unlike the C# == operator, which compares
  /// handles only.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynDraftParam iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_operator_equals_equals(swigCPtr, CATListPtrCATDynDraftParam.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynDraftParam iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_operator_not_equals(swigCPtr, CATListPtrCATDynDraftParam.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both positions are forwarded unchanged, so bounds are left to the native list.
  /// </summary>
  public void Swap(int iPos1, int iPos2) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_Swap(swigCPtr, iPos1, iPos2);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATDynDraftParam iTest) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_NbOccur(swigCPtr, CATDynDraftParam.getCPtr(iTest));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: all three lists go by handle, and any null among them is sent as a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATDynDraftParam iL1, CATListPtrCATDynDraftParam iL2, CATListPtrCATDynDraftParam ioResult) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_Intersection(CATListPtrCATDynDraftParam.getCPtr(iL1), CATListPtrCATDynDraftParam.getCPtr(iL2), CATListPtrCATDynDraftParam.getCPtr(ioResult));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cbf is marshalled as a native function pointer that is valid for the duration of this call; an
  /// exception recorded meanwhile surfaces through the pending check below.
  /// </summary>
  public static int Compare(CATListPtrCATDynDraftParam iLV, CATListPtrCATDynDraftParam iRV, pfiPFCompareCATDynDraftParam cbf) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_Compare(CATListPtrCATDynDraftParam.getCPtr(iLV), CATListPtrCATDynDraftParam.getCPtr(iRV), cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts through the native list with cbf as the comparer; the delegate must stay usable until
  /// the call returns.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynDraftParam cbf) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftParam_QuickSort(swigCPtr, cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

public partial class CATListPtrCATDynDraftRibbon : global::System.IDisposable {
  /// <summary>
  /// Same role as in the other list class: the native list pointer, zeroed after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership comes from the caller here, so wrapping a pointer owned elsewhere should pass false.
  /// </summary>
  public CATListPtrCATDynDraftRibbon(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A zero handle stands in for null so that Append, Remove and Intersection accept null lists and
  /// elements.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATDynDraftRibbon obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }
  public virtual global::System.IntPtr Handle { get { return swigCPtr.Handle; } }
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }


  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATListPtrCATDynDraftRibbon p = obj as CATListPtrCATDynDraftRibbon;
    if (p != null)
      return Handle == p.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Handles decide equality only when helper returns -1, meaning two distinct non-null wrappers;
  /// null against a non-null wrapper is always false.
  /// </summary>
  public static bool operator== (CATListPtrCATDynDraftRibbon a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp == -1) {
      CATListPtrCATDynDraftRibbon p = a as CATListPtrCATDynDraftRibbon;
      CATListPtrCATDynDraftRibbon px = b as CATListPtrCATDynDraftRibbon;
      return p.Handle == px.Handle;
    } else {
      return cmp != 0;
    }
  }

  /// <summary>
  /// Same three-way contract: 1 equal, 0 unequal, -1 compare handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATDynDraftRibbon a, object b) {
    if ((object)a == b) {
      return 1;
    }

    if ((object)a == null || !(b is CATListPtrCATDynDraftRibbon)) {
      return 0;
    }

    if (((object)a == null) && ((object)b == null)) {
      return 1;
    }

    if (((object)a == null) || ((object)b == null)) {
      return 0;
    }

    return -1;
  }

  public static bool operator!= (CATListPtrCATDynDraftRibbon a, object b) {
    return !(a == b);
  }

  ~CATListPtrCATDynDraftRibbon() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only owned lists, and only once: the flag is cleared first and the handle is zeroed
  /// afterwards.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATListPtrCATDynDraftRibbon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public CATListPtrCATDynDraftRibbon(int iInitAlloc) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftRibbon__SWIG_0(iInitAlloc), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynDraftRibbon() : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftRibbon__SWIG_1(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynDraftRibbon(CATListPtrCATDynDraftRibbon iCopy) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftRibbon__SWIG_2(CATListPtrCATDynDraftRibbon.getCPtr(iCopy)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element handles are copied into a plain IntPtr array, and a null array sends zero entries
  /// while iSize goes through as given.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATDynDraftRibbon(CATDynDraftRibbon[] iArray, int iSize) {
    IntPtr[] ptrs = new IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATDynDraftRibbon.getCPtr(iArray[i]).Handle;
    return GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftRibbon__SWIG_3(ptrs, iSize);
    GC.KeepAlive(iArray);
  }

  /// <summary>
  /// The resulting list is owned by this wrapper and deleted on Dispose.
  /// </summary>
  public CATListPtrCATDynDraftRibbon(CATDynDraftRibbon[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynDraftRibbon(iArray, iSize), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int Append(CATDynDraftRibbon iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_Append__SWIG_0(swigCPtr, CATDynDraftRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Append(CATListPtrCATDynDraftRibbon iConcat) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynDraftRibbon.getCPtr(iConcat));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATDynDraftRibbon iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_InsertAt(swigCPtr, iPos, CATDynDraftRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_Size__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Size(int iSize) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATDynDraftRibbon iLocate, int iFrom) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_Locate__SWIG_0(swigCPtr, CATDynDraftRibbon.getCPtr(iLocate), iFrom);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynDraftRibbon iLocate) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_Locate__SWIG_1(swigCPtr, CATDynDraftRibbon.getCPtr(iLocate));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDynDraftRibbon iRemove) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_RemoveValue(swigCPtr, CATDynDraftRibbon.getCPtr(iRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATDynDraftRibbon iSubstract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_Remove(swigCPtr, CATListPtrCATDynDraftRibbon.getCPtr(iSubstract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is sent as its int value, so managed and native enum values must
  /// match.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_RemoveNulls(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATDynDraftRibbon ioExtract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynDraftRibbon.getCPtr(ioExtract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Content comparison on the native side, returned as an int, separate from handle-based ==.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynDraftRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynDraftRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynDraftRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynDraftRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATDynDraftRibbon iTest) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_NbOccur(swigCPtr, CATDynDraftRibbon.getCPtr(iTest));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any of the three lists may be null and is then passed as a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATDynDraftRibbon iL1, CATListPtrCATDynDraftRibbon iL2, CATListPtrCATDynDraftRibbon ioResult) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_Intersection(CATListPtrCATDynDraftRibbon.getCPtr(iL1), CATListPtrCATDynDraftRibbon.getCPtr(iL2), CATListPtrCATDynDraftRibbon.getCPtr(ioResult));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparer delegate is marshalled for this call; the native int result is returned after the
  /// pending-exception check.
  /// </summary>
  public static int Compare(CATListPtrCATDynDraftRibbon iLV, CATListPtrCATDynDraftRibbon iRV, pfiPFCompareCATDynDraftRibbon cbf) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_Compare(CATListPtrCATDynDraftRibbon.getCPtr(iLV), CATListPtrCATDynDraftRibbon.getCPtr(iRV), cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparer delegate must not be collected while the native sort runs, which holds because it
  /// is an argument of this call.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynDraftRibbon cbf) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftRibbon_QuickSort(swigCPtr, cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
