/*
 * Wraps a native list of CATCGMJournalList pointers so that C# code can build, query, edit and
 * walk it. Each member passes the stored handle to a matching static function in
 * GeometricObjectsPInvoke. It then checks SWIGPendingException and rethrows any exception the
 * native side recorded during that call. Elements are read through a private GetAt that builds a
 * new wrapper each time, and the indexer and enumerator use it with positions from 1 to Size().
 * Wrapper-typed arguments become handles through their getCPtr, so a null argument reaches native
 * code as a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BraviRo {

/// <summary>
/// CATCollecRoot receives the upcast pointer and the ownership flag, while this class keeps its own
/// typed pointer for the list-specific native calls.
/// </summary>
public class CATListPtrCATCGMJournalList : CATCollecRoot {
  /// <summary>
  /// Typed native pointer to this list. Because the HandleRef refers back to this object, the
  /// wrapper cannot be collected while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after CATListPtrCATCGMJournalList_SWIGUpcast converts it,
  /// but swigCPtr keeps the value as passed in. The two may differ, so list calls must use
  /// swigCPtr.
  /// </summary>
  public CATListPtrCATCGMJournalList(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass a missing list to native
  /// functions without checking for null first.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCGMJournalList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// As an iterator, this does not call Size() until the first MoveNext, and then reads it only
  /// once. Items appended during enumeration are therefore not visited. A list of size 3 yields
  /// this[1], this[2] and this[3], and an empty list yields nothing.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int size = Size();
    for (int ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// Read-only and counted from 1, the same as GetEnumerator. Each read goes to native code and
  /// returns a new wrapper, so two reads of the same position give two distinct C# objects.
  /// </summary>
  public CATCGMJournalList this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Each of these constructors passes true as the ownership flag to the chained constructor. The
  /// pending-exception check runs only after that chain has finished, so a wrapper already exists
  /// by the time the exception is thrown.
  /// </summary>
  public CATListPtrCATCGMJournalList(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMJournalList__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMJournalList() : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMJournalList__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy is sent to the native copy function as a zero pointer.
  /// </summary>
  public CATListPtrCATCGMJournalList(CATListPtrCATCGMJournalList iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMJournalList__SWIG_2(CATListPtrCATCGMJournalList.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result unchanged instead of converting it to a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCGMJournalList iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_operator_equals_equals(swigCPtr, CATListPtrCATCGMJournalList.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCGMJournalList iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_operator_not_equals(swigCPtr, CATListPtrCATCGMJournalList.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null instead of a wrapper. Otherwise the wrapper is
  /// built before the exception check, so it is discarded if the call left an exception pending.
  /// The ownership flag passed here is false, unlike in the list's own constructors.
  /// </summary>
  private CATCGMJournalList GetAt(int iPos) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_GetAt(swigCPtr, iPos);
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iAdd is sent as a zero pointer. This overload adds one element, and the next one takes
  /// a whole list.
  /// </summary>
  public void Append(CATCGMJournalList iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_Append__SWIG_0(swigCPtr, CATCGMJournalList.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATCGMJournalList iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_Append__SWIG_1(swigCPtr, CATListPtrCATCGMJournalList.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATCGMJournalList iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_InsertAt(swigCPtr, iPos, CATCGMJournalList.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Size(), these two overloads return nothing. A null iFiller is sent as a zero pointer.
  /// </summary>
  public void Size(int iSize, CATCGMJournalList iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_Size__SWIG_1(swigCPtr, iSize, CATCGMJournalList.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_Size__SWIG_2(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATCGMJournalList iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_Locate__SWIG_0(swigCPtr, CATCGMJournalList.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATCGMJournalList iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_Locate__SWIG_1(swigCPtr, CATCGMJournalList.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATCGMJournalList iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_RemoveValue(swigCPtr, CATCGMJournalList.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATCGMJournalList iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_Remove(swigCPtr, CATListPtrCATCGMJournalList.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_RemovePosition(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the enum's underlying integer crosses to native code, so the numeric values of
  /// CATCollec.MemoryHandling are what the native side receives.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by its handle, so any change native code makes to that list shows up
  /// through the caller's wrapper. The overload below takes no extract list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATCGMJournalList ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCGMJournalList.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count unchanged. A null iTest is sent as a zero pointer.
  /// </summary>
  public int NbOccur(CATCGMJournalList iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournalList_NbOccur(swigCPtr, CATCGMJournalList.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
