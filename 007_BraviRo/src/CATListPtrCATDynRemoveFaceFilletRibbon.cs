/*
 * Gives managed code a handle on a native list of CATDynRemoveFaceFilletRibbon pointers,
 * forwarding every list operation through GMOperatorsInterfacePInvoke. A wrapper either adopts an
 * existing address or has native code create a list, and swigCMemOwn decides whether releasing the
 * wrapper also deletes that list. Arguments that are wrappers are reduced to handles with getCPtr,
 * so null becomes a zero pointer. After each native call, a pending native exception is rethrown
 * as a managed one. Wrapper equality is by native address, not by list contents.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public partial class CATListPtrCATDynRemoveFaceFilletRibbon : IDisposable {
  /// <summary>
  /// Address of the wrapped list. It becomes zero after Dispose, so Handle then returns
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native list. It is cleared immediately before the delete,
  /// so the delete call runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the given pointer without copying the list. Ownership follows cMemoryOwn until one of
  /// the ownership methods changes it.
  /// </summary>
  public CATListPtrCATDynRemoveFaceFilletRibbon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with a zero address, letting optional list arguments be
  /// passed as null.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATDynRemoveFaceFilletRibbon obj) {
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
  /// Makes this wrapper responsible for deleting the native list when disposed or finalized.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }
  
  /// <summary>
  /// Stops this wrapper from deleting the native list. Dispose will then only clear the handle.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }
  
  /// <summary>
  /// Same-type objects are equal when they wrap the same address. Anything else, including null,
  /// goes to base.Equals. Two wrappers around one pointer, or two disposed wrappers at zero,
  /// compare equal.
  /// </summary>
  public override bool Equals(object obj) {
    CATListPtrCATDynRemoveFaceFilletRibbon gen_to_be_compared = obj as CATListPtrCATDynRemoveFaceFilletRibbon;
    if (gen_to_be_compared != null)
    {
        return (this.Handle == gen_to_be_compared.Handle);
    }
    else
        return base.Equals(obj);
  }

  /// <summary>
  /// When the helper returns -1, both sides are non-null wrappers and their addresses decide.
  /// Otherwise the helper's 1 or 0 is the answer. Example: a wrapper compared with a non-wrapper
  /// object yields 0, so false.
  /// </summary>
  public static bool operator == (CATListPtrCATDynRemoveFaceFilletRibbon a, object b) {
    int numOpt = opEqualsEqualsHelper (a, b);
    if (numOpt == -1) {
      CATListPtrCATDynRemoveFaceFilletRibbon localA = (CATListPtrCATDynRemoveFaceFilletRibbon)a;
      CATListPtrCATDynRemoveFaceFilletRibbon localB = b as CATListPtrCATDynRemoveFaceFilletRibbon;
      return localA.Handle == localB.Handle;
    }
    else {
      return numOpt != 0;
    }
  }

  /// <summary>
  /// Yields 1 (equal), 0 (unequal) or -1 (compare handles). Because a null a or a non-wrapper b
  /// returns early, -1 is only reached with two non-null wrappers, which the caller's casts rely
  /// on.
  /// </summary>
  protected static int opEqualsEqualsHelper (CATListPtrCATDynRemoveFaceFilletRibbon a, object b) {
    //Both are the same instance, or both are nulls
    if (object.ReferenceEquals(a, b)) {
      return 1;
    }
    //a is null, or b is not a list of this type
    if (object.ReferenceEquals(a, null) || !(b is CATListPtrCATDynRemoveFaceFilletRibbon)) {
      return 0;
    }
    //Both are null
    if (a == null  && b == null) {
      return 1;
    }
    //One of them is null
    if (a == null || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator != (CATListPtrCATDynRemoveFaceFilletRibbon a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Collected owning wrappers still delete their native list through the same release path as
  /// Dispose.
  /// </summary>
  ~CATListPtrCATDynRemoveFaceFilletRibbon() {
    Dispose(false);
  }

  /// <summary>
  /// Releases first and then suppresses finalization. Later calls find a zero handle and do
  /// nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock keeps two concurrent Dispose calls from both seeing a non-zero handle and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete call so that no further pass treats this wrapper as owner.
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATListPtrCATDynRemoveFaceFilletRibbon(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike, leaving the wrapper detached from the
        // native list.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native allocation with ownership true, so Dispose deletes this list. The pending-exception
  /// check surfaces failures raised while constructing.
  /// </summary>
  public CATListPtrCATDynRemoveFaceFilletRibbon(int iInitAlloc) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_0(iInitAlloc), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynRemoveFaceFilletRibbon() : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_1(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native list from iCopy's handle. A null iCopy goes through as a zero pointer.
  /// </summary>
  public CATListPtrCATDynRemoveFaceFilletRibbon(CATListPtrCATDynRemoveFaceFilletRibbon iCopy) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_2(CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iCopy)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns the managed array into an array of addresses: a null array sends no addresses, and null
  /// elements send zero. The count iSize travels independently of the array length; for example, 4
  /// elements with iSize 4 send four addresses and 4.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATDynRemoveFaceFilletRibbon(CATDynRemoveFaceFilletRibbon[] iArray, int iSize) {
    IntPtr[] ptrs = new IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATDynRemoveFaceFilletRibbon.getCPtr(iArray[i]).Handle;
    return GMOperatorsInterfacePInvoke.new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_3(ptrs, iSize);
    GC.KeepAlive(iArray);
  }

  public CATListPtrCATDynRemoveFaceFilletRibbon(CATDynRemoveFaceFilletRibbon[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynRemoveFaceFilletRibbon(iArray, iSize), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarding methods from here on pass this list's handle plus converted arguments, rethrow any
  /// pending native exception, then return the native result if there is one.
  /// </summary>
  public int Append(CATDynRemoveFaceFilletRibbon iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_0(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Concatenation takes the other list by handle. Passing null sends a zero pointer.
  /// </summary>
  public int Append(CATListPtrCATDynRemoveFaceFilletRibbon iConcat) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iConcat));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATDynRemoveFaceFilletRibbon iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_InsertAt(swigCPtr, iPos, CATDynRemoveFaceFilletRibbon.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native size. The overload with iSize sends a new size through a different entry
  /// point.
  /// </summary>
  public int Size() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Size(int iSize) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards iFrom unchanged. The single-argument overload uses its own native entry point.
  /// </summary>
  public int Locate(CATDynRemoveFaceFilletRibbon iLocate, int iFrom) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_0(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iLocate), iFrom);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynRemoveFaceFilletRibbon iLocate) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_1(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iLocate));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDynRemoveFaceFilletRibbon iRemove) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveValue(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATDynRemoveFaceFilletRibbon iSubstract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_Remove(swigCPtr, CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iSubstract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument form returns nothing. The two-argument form sends an index and an unsigned
  /// count and returns the native int.
  /// </summary>
  public void RemovePosition(int iPos) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the MemoryHandling choice as its int value. The parameterless overload calls a separate
  /// native entry point.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveNulls(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends ioExtract's handle along with this list's handle. A null ioExtract becomes a zero
  /// pointer.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynRemoveFaceFilletRibbon ioExtract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(ioExtract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native equality operator and returns its int, unlike == on wrappers, which checks
  /// only whether addresses match.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynRemoveFaceFilletRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynRemoveFaceFilletRibbon iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both positions are forwarded unchanged to the native swap.
  /// </summary>
  public void Swap(int iPos1, int iPos2) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATDynRemoveFaceFilletRibbon iTest) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_NbOccur(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iTest));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. All three lists go as handles, and null lists
  /// become zero pointers.
  /// </summary>
  public static void Intersection(CATListPtrCATDynRemoveFaceFilletRibbon iL1, CATListPtrCATDynRemoveFaceFilletRibbon iL2, CATListPtrCATDynRemoveFaceFilletRibbon ioResult) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynRemoveFaceFilletRibbon_Intersection(CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iL1), CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iL2), CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(ioResult));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
