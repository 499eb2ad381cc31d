/*
 * Wraps a native list of CATSurParam pointers for managed callers and adds a 1-based indexer and
 * enumerator on top of it. Every public member forwards the native handle in swigCPtr to a
 * matching GeometricObjectsPInvoke entry point. After each call it checks for a pending exception
 * recorded during that call and throws it before returning. Elements read back are wrapped without
 * ownership, so they stay tied to the native storage.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATListPtrCATSurParam : CATCollecRoot {
  /// <summary>
  /// Typed handle to the native list. The HandleRef keeps this wrapper reachable while a native
  /// call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer and the ownership flag, while this class keeps the
  /// pointer as first given. The subclass and base views can therefore differ if the upcast adjusts
  /// the address.
  /// </summary>
  public CATListPtrCATSurParam(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATSurParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATSurParam obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of the managed code throwing.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Walks positions 1 through Size() inclusive, because the indexer is 1-based. The bound is read
  /// once at the start, so a size of 3 yields this[1], this[2] and this[3], even if the list
  /// changes during iteration.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int size = Size();
    for (int ii = 1; ii <= size; ii++) {
      yield return this[ii];
    }
  }

  /// <summary>
  /// Read-only indexer using the same position numbering as the enumerator and GetAt.
  /// </summary>
  public CATSurParam this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Each constructor wrapping a newly created native list passes true, so this wrapper owns that
  /// memory.
  /// </summary>
  public CATListPtrCATSurParam(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATSurParam__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATSurParam() : this(GeometricObjectsPInvoke.new_CATListPtrCATSurParam__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy is passed as a zero handle through getCPtr.
  /// </summary>
  public CATListPtrCATSurParam(CATListPtrCATSurParam iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATSurParam__SWIG_2(CATListPtrCATSurParam.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    // Returns the element count. The overloads below that take an int go to different native entry
    // points and return nothing.
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurParam_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison result comes back as an int, not a bool, so callers must test it against zero
  /// themselves.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATSurParam iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurParam_operator_equals_equals(swigCPtr, CATListPtrCATSurParam.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATSurParam iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurParam_operator_not_equals(swigCPtr, CATListPtrCATSurParam.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native side becomes null. Any other pointer gets a wrapper with
  /// cMemoryOwn false, so disposing it does not free the element the list still holds.
  /// </summary>
  private CATSurParam GetAt(int iPos) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATSurParam_GetAt(swigCPtr, iPos);
    CATSurParam ret = (cPtr == IntPtr.Zero) ? null : new CATSurParam(cPtr, false);
    // The wrapper is built before the pending-exception check, so on failure it is simply
    // discarded.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATSurParam iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATSurParam_Append__SWIG_0(swigCPtr, CATSurParam.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload appends every element of another list, unlike the single-element overload above.
  /// </summary>
  public void Append(CATListPtrCATSurParam iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATSurParam_Append__SWIG_1(swigCPtr, CATListPtrCATSurParam.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATSurParam iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATSurParam_InsertAt(swigCPtr, iPos, CATSurParam.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFiller may be null, in which case a zero handle is sent.
  /// </summary>
  public void Size(int iSize, CATSurParam iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATSurParam_Size__SWIG_1(swigCPtr, iSize, CATSurParam.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATSurParam_Size__SWIG_2(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is passed through unchanged; the two overloads differ only in whether a start position
  /// is supplied.
  /// </summary>
  public int Locate(CATSurParam iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurParam_Locate__SWIG_0(swigCPtr, CATSurParam.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATSurParam iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurParam_Locate__SWIG_1(swigCPtr, CATSurParam.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result for removing by value, as opposed to RemovePosition, which
  /// removes by index and returns nothing.
  /// </summary>
  public int RemoveValue(CATSurParam iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurParam_RemoveValue(swigCPtr, CATSurParam.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATSurParam iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurParam_Remove(swigCPtr, CATListPtrCATSurParam.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATSurParam_RemovePosition(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    // The MemoryHandling value is cast to its underlying int to cross the native boundary.
    GeometricObjectsPInvoke.CATListPtrCATSurParam_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATSurParam_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurParam_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is handed to the native call alongside this list, and the native int result is
  /// returned.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATSurParam ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurParam_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATSurParam.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurParam_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATSurParam_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iTest is sent as a raw pointer, so a null iTest queries with a zero handle.
  /// </summary>
  public int NbOccur(CATSurParam iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurParam_NbOccur(swigCPtr, CATSurParam.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
