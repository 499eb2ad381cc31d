/*
 * Wraps a native list of blend-vertex pointers held through a HandleRef. Each list operation
 * forwards that handle to a GMOperatorsInterfacePInvoke entry point, then rethrows any exception
 * the native side left pending. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native list, and both then reset the handle to zero so later disposal does nothing.
 * Equality compares native handles rather than wrapper objects, so two wrappers over one native
 * list are equal.
 */
namespace BraviRo {

public partial class CATListPtrCATDynFilletBlendVertex : global::System.IDisposable {
  /// <summary>
  /// Native list address. Pairing it with this keeps the wrapper reachable for the length of each
  /// native call, and it is zeroed once the wrapper is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native list. When false, disposal only forgets the pointer and
  /// leaves the list to its other owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn says whether this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  public CATListPtrCATDynFilletBlendVertex(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATDynFilletBlendVertex obj) {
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
  /// After this call, Dispose and the finalizer will call delete_CATListPtrCATDynFilletBlendVertex
  /// on the handle.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, disposal only zeroes the handle and leaves the native list alive.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Wrappers around the same native address are equal even when they are distinct objects. Any
  /// other object falls back to the base comparison.
  /// </summary>
  public override bool Equals(object obj) {
    CATListPtrCATDynFilletBlendVertex a = obj as CATListPtrCATDynFilletBlendVertex;
    if (a != null)
      return this.Handle == a.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Example: a and b are distinct wrappers of one pointer, so the helper returns -1, the handles
  /// are compared and the result is true. If both are null, the helper returns 1 from its first
  /// check.
  /// </summary>
  public static bool operator ==(CATListPtrCATDynFilletBlendVertex a, object b) {
    int val = opEqualsEqualsHelper(a, b);
    if (val == -1) {
      CATListPtrCATDynFilletBlendVertex bc = (CATListPtrCATDynFilletBlendVertex)a;
      CATListPtrCATDynFilletBlendVertex cb = b as CATListPtrCATDynFilletBlendVertex;
      return bc.Handle == cb.Handle;
    }
    return val != 0;
  }


  /// <summary>
  /// Returns 1 for the same reference, including both null. Returns 0 when a is null or b is not
  /// this wrapper type, and -1 when both are distinct non-null wrappers whose handles still need
  /// comparing.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATListPtrCATDynFilletBlendVertex a, object b) {
    if (ReferenceEquals(a,b))
      return 1;
    if (ReferenceEquals(a,null) || !(b is CATListPtrCATDynFilletBlendVertex))
      return 0;
    if (a==null && b == null)
      return 1;
    if (a==null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATListPtrCATDynFilletBlendVertex a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs only when Dispose was never called, and takes the same delete path.
  /// </summary>
  ~CATListPtrCATDynFilletBlendVertex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native list is already handled, so running the finalizer would only repeat a no-op.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent calls from both seeing a nonzero handle and both deleting.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot delete the list
          // again.
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_CATListPtrCATDynFilletBlendVertex(swigCPtr);
        }
        // A zero handle makes every later Dispose a no-op. List calls made after this pass a null
        // pointer to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public int Size() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_Size__SWIG_0(swigCPtr);
    // Native failures are stored in SWIGPendingException rather than thrown across the boundary.
    // Every method below checks and rethrows right after its native call.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload sets the native size instead of reading it.
  /// </summary>
  public void Size(int iSize) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_Size__SWIG_1(swigCPtr, iSize);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int Remove(CATListPtrCATDynFilletBlendVertex iSubstract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_Remove(swigCPtr, CATListPtrCATDynFilletBlendVertex.getCPtr(iSubstract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbElem is unsigned, so a negative count cannot be passed. The native return value comes back
  /// unchanged.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its int value. The parameterless overload calls a separate native entry
  /// point.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_RemoveNulls(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null ioExtract is sent as a zero handle, as with every list argument in this class.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynFilletBlendVertex ioExtract) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynFilletBlendVertex.getCPtr(ioExtract));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result as an int. This is separate from the C# == operator,
  /// which compares only handles.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynFilletBlendVertex iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_operator_equals_equals(swigCPtr, CATListPtrCATDynFilletBlendVertex.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynFilletBlendVertex iL) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_operator_not_equals(swigCPtr, CATListPtrCATDynFilletBlendVertex.getCPtr(iL));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_Swap(swigCPtr, iPos1, iPos2);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// ioResult is passed by handle like the inputs, so the native code writes into an existing list
  /// rather than returning a new one.
  /// </summary>
  public static void Intersection(CATListPtrCATDynFilletBlendVertex iL1, CATListPtrCATDynFilletBlendVertex iL2, CATListPtrCATDynFilletBlendVertex ioResult) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_Intersection(CATListPtrCATDynFilletBlendVertex.getCPtr(iL1), CATListPtrCATDynFilletBlendVertex.getCPtr(iL2), CATListPtrCATDynFilletBlendVertex.getCPtr(ioResult));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cbf is marshalled to native code as a callback and stays reachable as a parameter for the
  /// whole call.
  /// </summary>
  public static int Compare(CATListPtrCATDynFilletBlendVertex iLV, CATListPtrCATDynFilletBlendVertex iRV, pfiPFCompareCATDynFilletBlendVertex cbf) {
    int ret = GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_Compare(CATListPtrCATDynFilletBlendVertex.getCPtr(iLV), CATListPtrCATDynFilletBlendVertex.getCPtr(iRV), cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts the native list in place, calling cbf for the comparisons.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynFilletBlendVertex cbf) {
    GMOperatorsInterfacePInvoke.CATListPtrCATDynFilletBlendVertex_QuickSort(swigCPtr, cbf);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
