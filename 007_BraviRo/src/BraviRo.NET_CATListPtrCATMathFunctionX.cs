/*
 * Wraps a native list of CATMathFunctionX pointers so .NET code can build, query, edit and sort
 * it, with every operation forwarded to GeometricObjectsPInvoke through the handle in swigCPtr.
 * swigCMemOwn records whether this wrapper must delete the native list. Dispose or the finalizer
 * does that delete once and then zeroes the handle. After each native call, any exception the
 * native side left pending is rethrown. Elements read back are wrapped without ownership, and
 * enumeration walks positions 1 through Size().
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATListPtrCATMathFunctionX : global::System.IDisposable, global::System.Collections.IEnumerable
 {
  /// <summary>
  /// Native list address. It becomes IntPtr.Zero after Dispose, which makes later Dispose calls do
  /// nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list. Constructors that create a list set it; the
  /// ownership methods below can flip it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathFunctionX(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass a missing list to native code without a null
  /// check.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATMathFunctionX obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }


  public virtual global::System.IntPtr Handle {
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
  /// After this call, Dispose or the finalizer deletes the native list. Use it only when no other
  /// owner will also free it.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, disposing this wrapper only forgets the handle and leaves the native list
  /// alive for whoever else frees it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }


  // override Equals so that Handle's will be compared and
  // not the objects themselves
  public override bool Equals(object obj) {
    // Two distinct wrappers around the same native address count as equal, because only Handle is
    // compared.
    CATListPtrCATMathFunctionX p = obj as CATListPtrCATMathFunctionX;
    if ((object)p != null) {
      return (Handle == p.Handle);
    }
    else {
      return base.Equals(obj);
    }
  }

  // override "==" so that Handle's will be compared and
  // not the objects themselves
  public static bool operator==(CATListPtrCATMathFunctionX a, object b)
  {
    // The helper answers 1 or 0 when references or types already settle the result. It answers -1
    // only when a is non-null and b is a list wrapper, which is the case where the cast and Handle
    // reads below are safe.
    int eqRes = opEqualsEqualsHelper(a, b);
    if (eqRes == -1) {
      CATListPtrCATMathFunctionX lhs = a;
      CATListPtrCATMathFunctionX rhsAsCATListPtrCATMathFunctionX = b as CATListPtrCATMathFunctionX;
      return (lhs.Handle == rhsAsCATListPtrCATMathFunctionX.Handle);
    }
    else {
      return (eqRes != 0);
    }
  }

  // Utility opEquals functions for generated code
  protected static int opEqualsEqualsHelper(CATListPtrCATMathFunctionX a, object b) {
     // Same reference, including both null, is equal. For example, (list == list) returns 1 here
     // without reading any handle.
     if ((object)a == b)
       return 1;
     // A null left side, or a right side that is null or another type, gives 0 (not equal). So
     // (null == someList) is false even though Equals is never called.
     if ((object)a == null || !(b is CATListPtrCATMathFunctionX))
       return 0;
     if ((object)a == null && b == null)
       return 1;
     if ((object)a == null || b == null)
       return 0;

     return -1;
 }

  // override "!=" so that Handle's will be compared and
  // not the objects themselves
  public static bool operator!=(CATListPtrCATMathFunctionX a, object b)
  {
    return !(a == b);

  }


  ~CATListPtrCATMathFunctionX() {
    Dispose(false);
  }

	public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads from deleting the same list. The finalizer and an explicit
    // Dispose can race on this object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second pass through here cannot free the
          // same native list again.
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATListPtrCATMathFunctionX(swigCPtr);
        }
        // The handle is reset even when the list was not owned, so the wrapper no longer points at
        // memory it may not keep valid.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public global::System.Collections.IEnumerator GetEnumerator() {
    // Size is read once before the loop, so items added during enumeration are not visited. With
    // Size() of 3, this yields this[1], this[2], this[3].
    for (int size = Size(), ii=1; ii <= size; ii++) {
      yield return this[ii];
    }
  }

  public CATMathFunctionX this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Each constructor passes true, so the wrapper owns the list it asked native code to create. The
  /// pending-exception check runs after the base constructor has stored the handle.
  /// </summary>
  public CATListPtrCATMathFunctionX(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATMathFunctionX__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathFunctionX() : this(GeometricObjectsPInvoke.new_CATListPtrCATMathFunctionX__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native list from iCopy. A null iCopy reaches native code as a zero handle via
  /// getCPtr.
  /// </summary>
  public CATListPtrCATMathFunctionX(CATListPtrCATMathFunctionX iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATMathFunctionX__SWIG_2(CATListPtrCATMathFunctionX.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATListPtrCATMathFunctionX(CATMathFunctionX[] iArray, int iSize) {
    // A null array becomes an empty pointer array. A null element becomes a zero entry, because
    // getCPtr maps null to IntPtr.Zero.
    IntPtr[] ptrs = new IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATMathFunctionX.getCPtr(iArray[i]).Handle;
    // iSize is sent as given and is not checked against the array length.
    return GeometricObjectsPInvoke.new_CATListPtrCATMathFunctionX__SWIG_3(ptrs, iSize);
    GC.KeepAlive(iArray);
  }

  public CATListPtrCATMathFunctionX(CATMathFunctionX[] iArray, int iSize) : this(SwigConstructCATListPtrCATMathFunctionX(iArray, iSize), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native list stores only the element's address. iAdd's wrapper keeps its own ownership
  /// setting.
  /// </summary>
  public int Append(CATMathFunctionX iAdd) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_Append__SWIG_0(swigCPtr, CATMathFunctionX.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends the contents of iConcat, not the list object itself. Returns the native result as an
  /// int.
  /// </summary>
  public int Append(CATListPtrCATMathFunctionX iConcat) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_Append__SWIG_1(swigCPtr, CATListPtrCATMathFunctionX.getCPtr(iConcat));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATMathFunctionX iAdd) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_InsertAt(swigCPtr, iPos, CATMathFunctionX.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read form of Size. The Size(int) overloads below change the length instead.
  /// </summary>
  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_Size__SWIG_1(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Searches from position iFrom. The overload without iFrom leaves the start position to native
  /// code.
  /// </summary>
  public int Locate(CATMathFunctionX iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_Locate__SWIG_0(swigCPtr, CATMathFunctionX.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATMathFunctionX iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_Locate__SWIG_1(swigCPtr, CATMathFunctionX.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATMathFunctionX iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_RemoveValue(swigCPtr, CATMathFunctionX.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATMathFunctionX iSubstract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_Remove__SWIG_0(swigCPtr, CATListPtrCATMathFunctionX.getCPtr(iSubstract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes iNbElem entries starting at iIndex. The unsigned count makes a negative count
  /// impossible to pass.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    // The enum is passed as its integer value, so enum members must match the native constants.
    GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes ioExtract's handle to the native RemoveDuplicates, which receives it along with this
  /// list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATMathFunctionX ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATMathFunctionX.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native list comparison returned as an int. This differs from the C# == operator, which
  /// compares only handles.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathFunctionX iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_operator_equals_equals(swigCPtr, CATListPtrCATMathFunctionX.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathFunctionX iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_operator_not_equals(swigCPtr, CATListPtrCATMathFunctionX.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATMathFunctionX iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_NbOccur(swigCPtr, CATMathFunctionX.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so any of the three lists may be null and then reach native code as a zero handle.
  /// Native code receives ioResult's handle as the third argument.
  /// </summary>
  public static void Intersection(CATListPtrCATMathFunctionX iL1, CATListPtrCATMathFunctionX iL2, CATListPtrCATMathFunctionX ioResult) {
    GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_Intersection(CATListPtrCATMathFunctionX.getCPtr(iL1), CATListPtrCATMathFunctionX.getCPtr(iL2), CATListPtrCATMathFunctionX.getCPtr(ioResult));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The delegate cbf is handed straight to native code. It must stay referenced for as long as
  /// native code may call it.
  /// </summary>
  public static int Compare(CATListPtrCATMathFunctionX iLV, CATListPtrCATMathFunctionX iRV, pfiPFCompareCATMathFunctionX cbf) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_Compare(CATListPtrCATMathFunctionX.getCPtr(iLV), CATListPtrCATMathFunctionX.getCPtr(iRV), cbf);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts in place using cbf as the comparison callback.
  /// </summary>
  public void QuickSort(pfiPFCompareCATMathFunctionX cbf) {
    GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_QuickSort(swigCPtr, cbf);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private CATMathFunctionX GetAt(int iPos) {
    global::System.IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_GetAt(swigCPtr, iPos);
    // A zero pointer becomes null. Otherwise the element is wrapped with ownership false, so
    // disposing the returned object never deletes the element.
    CATMathFunctionX ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the length like Size(int), also passing iFiller to native code. A null filler is sent as
  /// a zero handle.
  /// </summary>
  public void Size(int iSize, CATMathFunctionX iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATMathFunctionX_Size__SWIG_2(swigCPtr, iSize, CATMathFunctionX.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
