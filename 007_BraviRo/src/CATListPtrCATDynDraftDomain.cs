namespace BraviRo {
/// <summary>Interop class for operations with a list of CATDynDraftDomain pointers on the native layer. </summary>
public partial class CATListPtrCATDynDraftDomain : System.IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the garbage collector cannot
  /// finalize the wrapper while a P/Invoke call that received this handle is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native list. Constructors that create a new
  /// native list set it to true; the pointer constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native list without creating a new one. Pass cMemoryOwn as false when
  /// another owner will release the list, so the same native memory does not end up with two
  /// owners.
  /// </summary>
  public CATListPtrCATDynDraftDomain(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer and no
  /// managed NullReferenceException is raised here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATDynDraftDomain obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual System.IntPtr Handle {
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
  /// Only flips the flag. Call it when native code has handed the list over and nothing else will
  /// release it.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Call this after passing the list to native code that takes ownership, so this wrapper stops
  /// treating the native memory as its own.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they point to the same native list, even if they are distinct
  /// managed objects. List contents are not compared here; operator_equals_equals does that.
  /// </summary>
  public override bool Equals(object obj) {
    var item = obj as CATListPtrCATDynDraftDomain;
    if (item != null) {
      return this.Handle == item.Handle;
    } else {
      return base.Equals(obj);
    }
  }

  /// <summary>
  /// Identity is by native address. For example, two wrappers built from the same IntPtr compare
  /// equal, while a comparison with null or with an object of another type gives false.
  /// </summary>
  public static bool operator==(CATListPtrCATDynDraftDomain a, object b) {
    int value = opEqualsEqualsHelper(a, b);
    if (value == -1) {
      var first = (CATListPtrCATDynDraftDomain)a;
      var second = (CATListPtrCATDynDraftDomain)b;
      return (first.Handle == second.Handle);
    } else {
      return (value != 0);
    }
  }

  /// <summary>
  /// Returns 1 for the same reference, including both null. Returns 0 when a is null or b is not a
  /// list of this type. Returns -1 when both are lists and their handles still have to be compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATDynDraftDomain a, object b) {
    if (object.ReferenceEquals(a, b))
      return 1;
    if (((object)a == null) || !(b is CATListPtrCATDynDraftDomain))
      return 0;
    if ((a == null) && (b == null))
      return 1;
    if ((a == null) || (b == null))
      return 0;

    return -1;
  }

  public static bool operator!=(CATListPtrCATDynDraftDomain a, object b) {
    return !(a == b);
  }

  ~CATListPtrCATDynDraftDomain() {
    // The finalizer passes false because other managed objects may already have been finalized by
    // then.
    Dispose(/*disposing:*/false);
  }

  public void Dispose() {
    Dispose(/*disposing:*/true);
    // Suppressing finalization after an explicit Dispose keeps the finalizer from running the
    // release path a second time.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATListPtrCATDynDraftDomain(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>Constructor allowing you to initialize the capacity of the list. This could help performances to avoid allocation of memory.</summary>
  /// <param name="iInitAlloc">The number of bucket allocated in the list. Such number become minimum allocation size if the list is emptied.</param>
  public CATListPtrCATDynDraftDomain(int iInitAlloc) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftDomain__SWIG_0(iInitAlloc), true) {
    // Native errors are recorded rather than thrown across the interop boundary, and this check
    // rethrows them as managed exceptions. By this point the pointer is already wrapped with
    // ownership set to true.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>Default Constructor</summary>
  public CATListPtrCATDynDraftDomain() : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftDomain__SWIG_1(), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>Copy constructor</summary>
  public CATListPtrCATDynDraftDomain(CATListPtrCATDynDraftDomain iCopy) : this(GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftDomain__SWIG_2(CATListPtrCATDynDraftDomain.getCPtr(iCopy)), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  private static global::System.IntPtr SwigConstructCATListPtrCATDynDraftDomain(CATDynDraftDomain[] iArray, int iSize) {
    global::System.IntPtr[] ptrs = new global::System.IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATDynDraftDomain.getCPtr(iArray[i]).Handle;
    return GMOperatorsInterfacePInvoke.new_CATListPtrCATDynDraftDomain__SWIG_3(ptrs, iSize);
    global::System.GC.KeepAlive(iArray);
  }

  /// <summary>Constructor with an array and its size</summary>
  /// <param name="iArray">A pointer to a C++ array</param>
  /// <param name="iSize">the size</param>
  public CATListPtrCATDynDraftDomain(CATDynDraftDomain[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynDraftDomain(iArray, iSize), true) {
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>Appends a pointer to the end of the list.</summary>
  /// <param name="iAdd">The pointer to be added.</param>
  /// <return>The position where the object has been inserted.</return>
  public int Append(CATDynDraftDomain iAdd) {
    // Only the address is stored, so the same domain object can appear several times. A null iAdd
    // is passed as a zero pointer; RemoveNulls clears such entries.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_Append__SWIG_0(swigCPtr, CATDynDraftDomain.getCPtr(iAdd));
    // Keep this check directly after the native call and before the result is used. Otherwise the
    // recorded error stays pending and is thrown by the next wrapper call instead.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Appends a list at the end of the list.</summary>
  /// <param name="iConcat">The list of pointers to be appended.</param>
  /// <return>The position where the object has been inserted.</return>
  public int Append(CATListPtrCATDynDraftDomain iConcat) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_Append__SWIG_1(swigCPtr, CATListPtrCATDynDraftDomain.getCPtr(iConcat));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Inserts a pointer in the list at a certain position, shifting all subsequent entries by one place..</summary>
  /// <param name="iPos">The desired position.</param>
  /// <param name="iAdd">The pointer to be inserted.</param>
  /// <return>The position where the object has been inserted.</return>
  /// <exception cref="System.ArgumentException">possible causes are:
  /// OutOfRange - if the position is out of the allocated range of the list.</exception>
  public int InsertAt(int iPos, CATDynDraftDomain iAdd) {
    // An out-of-range position is reported as an ArgumentException through the pending check
    // below, not through the return value.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_InsertAt(swigCPtr, iPos, CATDynDraftDomain.getCPtr(iAdd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Returns the number of entries in the list.</summary>
  public int Size() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_Size__SWIG_0(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Resizes the list to iSize. Note: Function differs from reserve() method which only allocates memory for the future entries, but does not change the list.</summary>
  public void Size(int iSize) {
    // Shares its name with the count getter; the integer argument selects this resizing overload.
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_Size__SWIG_1(swigCPtr, iSize);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>Locate the position of a pointer in the list. Note that if a pointer is present several times in the list, the Position of the first occurrence will be returned. This method allows you to search from a certain pointer.</summary>
  /// <param name="iLocate">The pointer to be searched for.</param>
  /// <param name="iFrom">The position to start from.</param>
  /// <return>The position at which the entry is found. If the pointer is not found the method will return PosNotFound (<0).</return>
  /// <seealso cref="CATCollec"></seealso>
  /// <seealso cref="CATBaseArray.Locate(CATBaseUnknown*)" />
  public int Locate(CATDynDraftDomain iLocate, int iFrom) {
    // A negative result means not found. Test with < 0 rather than against one particular value.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_Locate__SWIG_0(swigCPtr, CATDynDraftDomain.getCPtr(iLocate), iFrom);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Locate the position of a pointer in the list. Note that if a pointer is present several times in the list, the Position of the first occurrence will be returned.</summary>
  /// <param name="iLocate">The pointer to be searched for.</param>
  /// <return>
  ///	The position at which the entry is found. If the pointer is not found the method will returns PosNotFound (<0).
  ///</return>
  public int Locate(CATDynDraftDomain iLocate) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_Locate__SWIG_1(swigCPtr, CATDynDraftDomain.getCPtr(iLocate));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Remove the first occurrence of the pointer from the list.</summary>
  /// <param name="iRemove">The pointer to be removed.</param>
  /// <return>The position in the list at which the entry was. If the entry was not found, the method returns PosNotFound (<0).</return>
  public int RemoveValue(CATDynDraftDomain iRemove) {
    // Only the first match is removed. For example, removing A from A, B, A leaves B, A, and
    // NbOccur then still reports 1 for A.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_RemoveValue(swigCPtr, CATDynDraftDomain.getCPtr(iRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Substract the content of another list from this list.</summary>
  /// <param name="iSubstract">iSubstract: the pointers to be removed.</param>
  /// <return>Number of removal performed.</return>
  public int Remove(CATListPtrCATDynDraftDomain iSubstract) {
    // The result counts removals, so 0 means no pointer from iSubstract was present.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_Remove(swigCPtr, CATListPtrCATDynDraftDomain.getCPtr(iSubstract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Removes the entry at position iPos</summary>
  /// <param name="iPos">The position to be freed.</param>
  /// <exception cref="System.ArgumentException">possible causes are:
  /// EmptyList - if the list has no data.</exception>
  public void RemovePosition(int iPos) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>Removes the entry of iNbElem entries starting at position iIndex</summary>
  /// <param name="iIndex">The position from where to start to free.</param>
  /// <param name="iNbElem">The number of elements to free</param>
  /// <return>The number of entries really freed. Can be less than iNbelem if the position is close to the end of the list.</return>
  /// <exception cref="System.ArgumentException">possible causes are:
  /// OutOfRange - if the position is out of the allocated list.</exception>
  public int RemovePosition(int iIndex, uint iNbElem) {
    // iNbElem is unsigned, so a negative count cannot be passed. Example: in a 5-entry list,
    // asking for 3 entries starting at the next-to-last one removes 2 and returns 2.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>Removes all entries in the list, and re-initializes the list to its initial size.</summary>
  /// <param name="iMH">Frees allocated memory for the objects pointed by the list entries, before to remove them. CATCollec.MemoryHandling has following possible values:

  /// <list type="table">
  ///	 <listheader>
  ///	  <term>Name</term>
  ///	  <description>Description</description>
  ///	 </listheader>
  ///	 <item>
  ///	  <term>NoFree</term>
  ///	  <description>Leave to Release() call for memory freeing.</description>
  ///	 </item>
  ///	 <item>
  ///	  <term>Free</term>
  ///	  <description>Free all objects of the list by calling delete on each entries.</description>
  ///	 </item>
  ///</list>

  /// See also <see cref="CATCollec.MemoryHandling"/></param>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    // The enum is passed as its integer value. With Free the pointed objects are deleted, so any
    // other wrapper still referencing one of them points at released memory afterwards.
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>Removes all entries in the list, and re-initializes the list to its initial size.</summary>
  public void RemoveAll() {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_RemoveAll__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>Removes all NULL entries in the list.</summary>
  public int RemoveNulls() {
    // Returns how many null entries were removed.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_RemoveNulls(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Unify the list. When the method returns, the list contains only unique entries. Since the entries are pointers, uniqueness means all different addresses.</summary>
  /// <param name="ioExtract">If ioExtract is not NULL then duplicated entries will be moved in this list. If ioExtract is NULL duplicated entries will be deleted.</param>
  /// <return>Number of entries removed.</return>
  public int RemoveDuplicates(CATListPtrCATDynDraftDomain ioExtract) {
    // Uniqueness is by address: A, B, A, C, B leaves three entries and returns 2. A null ioExtract
    // is passed as a zero pointer, which selects deletion rather than extraction.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynDraftDomain.getCPtr(ioExtract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Unify the list. When the method returns the list contains only unique entries. Since the entries are pointers, uniqueness means all different addresses.</summary>
  /// <return>Number of entries removed.</return>
  public int RemoveDuplicates() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Compares 2 lists. This method returns true if entries of both lists are identical (i.e. if both lists are composed of same entries and in same order). Warning : this method is CPU consumer because is in O(n2). Since the entries are pointers, the comparison applies to addresses of the pointers.</summary>
  /// <param name="iL">The list to be compared with the current one.</param>
  /// <return>true if lists are identical.</return>
  /// <exception cref="System.ArgumentException">possible causes are:
  /// NullArgument - iL is NULL.</exception>
  public int operator_equals_equals(CATListPtrCATDynDraftDomain iL) {
    // Returns int, not bool: nonzero means the same entries in the same order. A null iL surfaces
    // as an ArgumentException through the pending check.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_operator_equals_equals(swigCPtr, CATListPtrCATDynDraftDomain.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Compares 2 lists. This method returns true if entries of both lists are identical (i.e. if both lists are composed of same entries and in same order). Warning : this method is CPU consumer because is in O(n2). Since the entries are pointers, the comparison applies to addresses of the pointers.</summary>
  /// <param name="iL">The list to be compared with the current one.</param>
  /// <return>true if lists are different.</return>
  /// <exception cref="System.ArgumentException">possible causes are:
  /// NullArgument - iL is NULL.</exception>
  public int operator_not_equals(CATListPtrCATDynDraftDomain iL) {
    // Nonzero means the lists differ in content or order.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_operator_not_equals(swigCPtr, CATListPtrCATDynDraftDomain.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Changes the positions of 2 entries</summary>
  /// <param name="iPos1">The first position</param>
  /// <param name="iPos2">The second position</param>
  /// <exception cref="System.ArgumentException">possible causes are:
  /// OutOfRange - one of the position is out of the allocated list.</exception>
  public void Swap(int iPos1, int iPos2) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_Swap(swigCPtr, iPos1, iPos2);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>Counts the number of time an pointer is present in the list.</summary>
  /// <param name="iTest">The pointer to search.</param>
  /// <return>Number of occurence.</return>
  public int NbOccur(CATDynDraftDomain iTest) {
    // Counts by address, so distinct objects with matching contents are counted separately.
    // Example: A, B, A gives 2 for A.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_NbOccur(swigCPtr, CATDynDraftDomain.getCPtr(iTest));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Returns the intersection of 2 lists. Because intersection of 2 lists is a subset of the 2 list, ioResult contains a subset of iL1 that is also a subset of iL2. Since the entries are pointers, the intersection applies to the addresses of the pointers. Intersection algorithm is O(N2). This method removes all entries from the output list before to fill it with the intersection result.</summary>
  /// <param name="iL1">The first list.</param>
  /// <param name="iL2">The second list.</param>
  /// <param name="ioResult">The output list.</param>
  public static void Intersection(CATListPtrCATDynDraftDomain iL1, CATListPtrCATDynDraftDomain iL2, CATListPtrCATDynDraftDomain ioResult) {
    // All three lists are passed as handles, so a null argument reaches native code as a zero
    // pointer.
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_Intersection(CATListPtrCATDynDraftDomain.getCPtr(iL1), CATListPtrCATDynDraftDomain.getCPtr(iL2), CATListPtrCATDynDraftDomain.getCPtr(ioResult));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>Compare 2 lists</summary>
  /// <param name="iLV">The left value</param>
  /// <param name="iRV">The right value</param>
  /// <param name="cbf">The function to call to compare 2 pointers</param>
  /// <return>0 if the first pointer is the same than the second. -1 if the left pointer is lesser than the second. 1 if the left pointer is greater than the second.</return>
  /// <exception cref="CATBase.CATSEHException"></exception>
  public static int Compare(CATListPtrCATDynDraftDomain iLV, CATListPtrCATDynDraftDomain iRV, pfiPFCompareCATDynDraftDomain cbf) {
    // The delegate is marshaled to a native function pointer that stays valid only for the
    // duration of this call. The callback must return a negative, zero or positive value for each
    // pair.
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_Compare(CATListPtrCATDynDraftDomain.getCPtr(iLV), CATListPtrCATDynDraftDomain.getCPtr(iRV), cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Sort the list with the quick sort algorithm</summary>
  /// <param name="cbf">The function to call to compare 2 pointers</param>
  /// <exception cref="CATBase.CATSEHException"></exception>
  public void QuickSort(pfiPFCompareCATDynDraftDomain cbf) {
    // Quick sort is not stable, so entries the callback reports as equal may change their relative
    // order. The marshaled callback is valid only during this call.
    GMOperatorsInterfacePInvoke.CATListPtrCATDynDraftDomain_QuickSort(swigCPtr, cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}
}
