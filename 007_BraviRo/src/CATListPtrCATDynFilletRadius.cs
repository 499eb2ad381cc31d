/*
 * Wraps a native list of radius pointers, built either around an existing pointer or by native
 * constructors that hand ownership to the wrapper. Each member turns its wrapper arguments into
 * native handles through getCPtr and calls the matching GMOperatorsInterfacePInvoke entry. It then
 * rethrows any exception the native side left pending. swigCMemOwn decides whether Dispose or the
 * finalizer deletes the list, and disposal zeroes the handle so the delete happens at most once.
 * Equality compares native addresses, not wrapper objects.
 */
namespace BraviRo {

public partial class CATListPtrCATDynFilletRadius : global::System.IDisposable {
  /// <summary>
  /// Native list address, tied to this wrapper so it stays reachable during native calls. It is
  /// reset to zero by disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose. Only a true value leads to
  /// delete_CATListPtrCATDynFilletRadius.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The base constructor that every other constructor here chains to, passing true for ownership.
  /// </summary>
  public CATListPtrCATDynFilletRadius(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into a handle. Null becomes a zero pointer rather than an
  /// exception.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATDynFilletRadius obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle { 
    get {
      return (swigCPtr.Handle);
    }
   }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Hands deletion of the native list to this wrapper's disposal.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Keeps the native list alive past disposal; only the handle is cleared.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equal when both wrappers point at the same native address. A non-wrapper argument uses the
  /// base comparison.
  /// </summary>
  public override bool Equals(object obj) {
    CATListPtrCATDynFilletRadius a = obj as CATListPtrCATDynFilletRadius;
    if (a != null)
      return this.Handle == a.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Example: two separate wrappers over address P make the helper return -1. The Handle comparison
  /// then gives true, while a wrapper compared with a string gives false.
  /// </summary>
  public static bool operator ==(CATListPtrCATDynFilletRadius a, object b) {
    int val = opEqualsEqualsHelper(a, b);
    if (val == -1) {
      CATListPtrCATDynFilletRadius bc = (CATListPtrCATDynFilletRadius)a;
      CATListPtrCATDynFilletRadius cb = b as CATListPtrCATDynFilletRadius;
      return bc.Handle == cb.Handle;
    }
    return val != 0;
  }


  /// <summary>
  /// The result is 1 for identical references or both null, 0 when a is null or b is another type,
  /// and -1 when handles must decide.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATDynFilletRadius a, object b) {
    if (ReferenceEquals(a,b))
      return 1;
    if (ReferenceEquals(a,null) || !(b is CATListPtrCATDynFilletRadius))
      return 0;
    if (a==null && b == null)
      return 1;
    if (a==null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATListPtrCATDynFilletRadius a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Fallback for wrappers never disposed explicitly. It runs the same guarded delete as Dispose.
  /// </summary>
  ~CATListPtrCATDynFilletRadius() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native list now and removes the object from finalization, since nothing is left to
  /// free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check together make repeated or concurrent calls delete the
  /// native list at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means the delete cannot be repeated through this wrapper.
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATListPtrCATDynFilletRadius(swigCPtr);
        }
        // Unowned lists also get a zero handle here, so the wrapper stops referring to memory it
        // no longer tracks.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// iInitAlloc goes straight to the native constructor. The pending-exception check runs only
  /// after this(...) has already wrapped the returned pointer as owned.
  /// </summary>
  public CATListPtrCATDynFilletRadius(int iInitAlloc) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFilletRadius__SWIG_0(iInitAlloc), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empty native list, owned by this wrapper.
  /// </summary>
  public CATListPtrCATDynFilletRadius() : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFilletRadius__SWIG_1(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of iCopy, owned by this wrapper regardless of whether iCopy owns its own list. A
  /// null iCopy reaches the native constructor as a zero handle.
  /// </summary>
  public CATListPtrCATDynFilletRadius(CATListPtrCATDynFilletRadius iCopy) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFilletRadius__SWIG_2(CATListPtrCATDynFilletRadius.getCPtr(iCopy)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a plain pointer array for the native constructor. A null array yields a zero-length
  /// array, and iSize is forwarded unchanged without a check against the length. For example, three
  /// wrappers with iSize 2 send three pointers and the value 2.
  /// </summary>
  private static global::System.IntPtr SwigConstructCATListPtrCATDynFilletRadius(CATDynFilletRadius[] iArray, int iSize) {
    global::System.IntPtr[] ptrs = new global::System.IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATDynFilletRadius.getCPtr(iArray[i]).Handle;
    return GMOperatorsInterfacePInvoke.new_CATListPtrCATDynFilletRadius__SWIG_3(ptrs, iSize);
    global::System.GC.KeepAlive(iArray);
  }

  /// <summary>
  /// The static helper runs before this(...), because the constructor chain needs the native
  /// pointer first.
  /// </summary>
  public CATListPtrCATDynFilletRadius(CATDynFilletRadius[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynFilletRadius(iArray, iSize), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds one element by its native handle. The overload below appends a whole list instead.
  /// </summary>
  public int Append(CATDynFilletRadius iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_Append__SWIG_0(swigCPtr, CATDynFilletRadius.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Concatenates another list. A null iConcat is sent as a zero handle.
  /// </summary>
  public int Append(CATListPtrCATDynFilletRadius iConcat) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_Append__SWIG_1(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iConcat));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPos is not checked on the managed side; the native call decides how to handle it.
  /// </summary>
  public int InsertAt(int iPos, CATDynFilletRadius iAdd) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_InsertAt(swigCPtr, iPos, CATDynFilletRadius.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_Size__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Size(int iSize) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_Size__SWIG_1(swigCPtr, iSize);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is passed to the native search as an extra argument. The overload below omits it and
  /// uses a separate entry point.
  /// </summary>
  public int Locate(CATDynFilletRadius iLocate, int iFrom) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_Locate__SWIG_0(swigCPtr, CATDynFilletRadius.getCPtr(iLocate), iFrom);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynFilletRadius iLocate) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_Locate__SWIG_1(swigCPtr, CATDynFilletRadius.getCPtr(iLocate));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes by element handle, unlike RemovePosition, which works by index.
  /// </summary>
  public int RemoveValue(CATDynFilletRadius iRemove) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_RemoveValue(swigCPtr, CATDynFilletRadius.getCPtr(iRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a whole second list by handle and returns the native result.
  /// </summary>
  public int Remove(CATListPtrCATDynFilletRadius iSubstract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_Remove(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iSubstract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iIndex and an unsigned count, so a negative count cannot be expressed from here.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MemoryHandling is cast to int for the native call. The parameterless overload below uses its
  /// own entry point.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_RemoveAll__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_RemoveNulls(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null ioExtract is sent as a zero handle instead of failing on the managed side.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynFilletRadius ioExtract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(ioExtract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native comparison of two lists, returned as an int. It is distinct from the C# == operator,
  /// which only compares handles.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynFilletRadius iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_operator_equals_equals(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynFilletRadius iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_operator_not_equals(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_Swap(swigCPtr, iPos1, iPos2);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count for iTest's handle.
  /// </summary>
  public int NbOccur(CATDynFilletRadius iTest) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_NbOccur(swigCPtr, CATDynFilletRadius.getCPtr(iTest));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Static, with all three lists passed by handle. Output goes into the existing ioResult list.
  /// </summary>
  public static void Intersection(CATListPtrCATDynFilletRadius iL1, CATListPtrCATDynFilletRadius iL2, CATListPtrCATDynFilletRadius ioResult) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_Intersection(CATListPtrCATDynFilletRadius.getCPtr(iL1), CATListPtrCATDynFilletRadius.getCPtr(iL2), CATListPtrCATDynFilletRadius.getCPtr(ioResult));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cbf crosses to native code as a callback and remains reachable as a parameter until the call
  /// returns.
  /// </summary>
  public static int Compare(CATListPtrCATDynFilletRadius iLV, CATListPtrCATDynFilletRadius iRV, pfiPFCompareCATDynFilletRadius cbf) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_Compare(CATListPtrCATDynFilletRadius.getCPtr(iLV), CATListPtrCATDynFilletRadius.getCPtr(iRV), cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts the native list in place, with cbf deciding the order.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynFilletRadius cbf) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletRadius_QuickSort(swigCPtr, cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
