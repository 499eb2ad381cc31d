/*
 * Wraps a native list of CATDynFilletRibbon pointers in a managed class that keeps the list's
 * address in a HandleRef and forwards each list operation to a GMOperatorsInterfacePInvoke entry
 * point. An instance either adopts an existing pointer or asks native code to allocate a new list,
 * and swigCMemOwn records whether Dispose or the finalizer must delete that list. Each forwarding
 * call converts wrapper arguments with getCPtr, so null wrappers travel as zero pointers, and then
 * rethrows any exception the native layer left pending. Equality between wrappers compares native
 * addresses only; the native equality operator is reached through operator_equals_equals.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public partial class CATListPtrCATDynFilletRibbon : IDisposable {
  /// <summary>
  /// Native address of the list. Dispose replaces it with a zero handle, after which Handle reads
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list on Dispose. The two ownership methods flip
  /// it, and Dispose clears it just before deleting, so one wrapper deletes its list at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is. With cMemoryOwn true, this wrapper's Dispose or
  /// finalizer deletes the list; with false, it only forgets the pointer.
  /// </summary>
  public CATListPtrCATDynFilletRibbon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native code: null becomes a HandleRef with a zero
  /// address instead of causing a null dereference.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATDynFilletRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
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
  /// After this call, Dispose or the finalizer deletes the native list.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }
  
  /// <summary>
  /// After this call, disposing only clears the handle and leaves the native list alive.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }
  
  /// <summary>
  /// Two wrappers of this type are equal when they hold the same native address, for example two
  /// wrappers built over one pointer. Any other object falls back to base.Equals. Two disposed
  /// wrappers both read IntPtr.Zero and so also compare equal.
  /// </summary>
  public override bool Equals(object obj) {
    CATListPtrCATDynFilletRibbon gen_to_be_compared = obj as CATListPtrCATDynFilletRibbon;
    if (gen_to_be_compared != null)
    {
        return (this.Handle == gen_to_be_compared.Handle);
    }
    else
        return base.Equals(obj);
  }

  /// <summary>
  /// A helper result of -1 means both sides are non-null wrappers of this type, so the addresses
  /// decide. Results 1 and 0 map directly to true and false. Example: a null and b null gives 1,
  /// true; a wrapper and a string gives 0, false.
  /// </summary>
  public static bool operator == (CATListPtrCATDynFilletRibbon a, object b) {
    int numOpt = opEqualsEqualsHelper (a, b);
    if (numOpt == -1) {
      CATListPtrCATDynFilletRibbon localA = (CATListPtrCATDynFilletRibbon)a;
      CATListPtrCATDynFilletRibbon localB = b as CATListPtrCATDynFilletRibbon;
      return localA.Handle == localB.Handle;
    }
    else {
      return numOpt != 0;
    }
  }

  /// <summary>
  /// Returns 1 for equal, 0 for unequal and -1 for "compare the handles". A null a or a b of
  /// another type is settled by the first two checks, so reaching -1 means both casts in operator
  /// == succeed.
  /// </summary>
  protected static int opEqualsEqualsHelper (CATListPtrCATDynFilletRibbon a, object b) {
    //Both are the same instance, or both are nulls
    if (object.ReferenceEquals(a, b)) {
      return 1;
    }
    //a is null, or b is not a list of this type
    if (object.ReferenceEquals(a, null) || !(b is CATListPtrCATDynFilletRibbon)) {
      return 0;
    }
    //Both are null
    if (object.ReferenceEquals(a, null)  && b == null) {
      return 1;
    }
    //One of them is null
    if (object.ReferenceEquals(a, null) || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator != (CATListPtrCATDynFilletRibbon a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// The finalizer runs the same release as Dispose, so an owning wrapper that was never disposed
  /// still deletes its native list when it is collected.
  /// </summary>
  ~CATListPtrCATDynFilletRibbon() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the release so the finalizer does not dispose a second time. A
  /// repeated Dispose does nothing because the handle is already zero.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the zero check
    // and deleting the list twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so any later pass sees a non-owning wrapper.
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATListPtrCATDynFilletRibbon(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the list, so a non-owning wrapper
        // also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each native-allocating constructor passes true for ownership, so the new list is deleted when
  /// this wrapper is disposed. iInitAlloc goes to native code unchanged, and any exception raised
  /// during native construction is rethrown here.
  /// </summary>
  public CATListPtrCATDynFilletRibbon(int iInitAlloc) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFilletRibbon__SWIG_0(iInitAlloc), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynFilletRibbon() : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFilletRibbon__SWIG_1(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code to build a new list from iCopy. A null iCopy is sent as a zero pointer.
  /// </summary>
  public CATListPtrCATDynFilletRibbon(CATListPtrCATDynFilletRibbon iCopy) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFilletRibbon__SWIG_2(CATListPtrCATDynFilletRibbon.getCPtr(iCopy)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flattens the managed ribbon array into raw addresses. A null array gives an empty address
  /// array, and a null element becomes a zero address. iSize is passed on separately and is not
  /// compared with the array length: a 3-element array with iSize 2 still sends three addresses
  /// plus the count 2.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATDynFilletRibbon(CATDynFilletRibbon[] iArray, int iSize) {
    IntPtr[] ptrs = new IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATDynFilletRibbon.getCPtr(iArray[i]).Handle;
    return GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFilletRibbon__SWIG_3(ptrs, iSize);
    GC.KeepAlive(iArray);
  }

  public CATListPtrCATDynFilletRibbon(CATDynFilletRibbon[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynFilletRibbon(iArray, iSize), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every forwarding method below, this calls the native entry point with this list's handle
  /// and the converted arguments. It then rethrows any pending native exception before returning
  /// the native int.
  /// </summary>
  public int Append(CATDynFilletRibbon iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_Append__SWIG_0(swigCPtr, CATDynFilletRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the other list by handle, so a null iConcat reaches native code as a zero pointer.
  /// </summary>
  public int Append(CATListPtrCATDynFilletRibbon iConcat) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynFilletRibbon.getCPtr(iConcat));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATDynFilletRibbon iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_InsertAt(swigCPtr, iPos, CATDynFilletRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload reads the size from native code. The overload taking iSize forwards
  /// that value to a separate native entry point.
  /// </summary>
  public int Size() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_Size__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Size(int iSize) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is forwarded unchanged. The overload without it calls a different native entry point.
  /// </summary>
  public int Locate(CATDynFilletRibbon iLocate, int iFrom) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_Locate__SWIG_0(swigCPtr, CATDynFilletRibbon.getCPtr(iLocate), iFrom);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynFilletRibbon iLocate) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_Locate__SWIG_1(swigCPtr, CATDynFilletRibbon.getCPtr(iLocate));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDynFilletRibbon iRemove) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_RemoveValue(swigCPtr, CATDynFilletRibbon.getCPtr(iRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATDynFilletRibbon iSubstract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_Remove(swigCPtr, CATListPtrCATDynFilletRibbon.getCPtr(iSubstract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument overload returns nothing. The two-argument overload forwards a start index
  /// and an unsigned element count, and returns the native int.
  /// </summary>
  public void RemovePosition(int iPos) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is passed as its underlying int for the native call. The
  /// parameterless overload uses its own entry point.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_RemoveNulls(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by handle to the native call. A null list sends a zero pointer.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynFilletRibbon ioExtract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynFilletRibbon.getCPtr(ioExtract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to the native equality operator and returns its int result, whereas == on wrappers
  /// compares only addresses.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynFilletRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynFilletRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynFilletRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynFilletRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATDynFilletRibbon iTest) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_NbOccur(swigCPtr, CATDynFilletRibbon.getCPtr(iTest));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three lists are passed as handles, so any null list reaches native code as a zero pointer.
  /// No instance state is used.
  /// </summary>
  public static void Intersection(CATListPtrCATDynFilletRibbon iL1, CATListPtrCATDynFilletRibbon iL2, CATListPtrCATDynFilletRibbon ioResult) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_Intersection(CATListPtrCATDynFilletRibbon.getCPtr(iL1), CATListPtrCATDynFilletRibbon.getCPtr(iL2), CATListPtrCATDynFilletRibbon.getCPtr(ioResult));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cbf delegate goes straight to the native call alongside both list handles. The wrapper
  /// does not store it.
  /// </summary>
  public static int Compare(CATListPtrCATDynFilletRibbon iLV, CATListPtrCATDynFilletRibbon iRV, pfiPFCompareCATDynFilletRibbon cbf) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_Compare(CATListPtrCATDynFilletRibbon.getCPtr(iLV), CATListPtrCATDynFilletRibbon.getCPtr(iRV), cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the cbf callback and this list's handle to native code. Any exception pending
  /// afterwards is rethrown.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynFilletRibbon cbf) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRibbon_QuickSort(swigCPtr, cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
