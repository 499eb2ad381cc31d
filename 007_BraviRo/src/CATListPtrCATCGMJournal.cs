/*
 * Gives C# code access to a native list of CATCGMJournal pointers: construction, length,
 * comparison, insertion, search, removal and enumeration. Each member forwards handles to a single
 * GeometricObjectsPInvoke call. It then throws any exception left pending by the native side
 * before returning, so a failure never comes back as an ordinary return value. Reads go through
 * the private GetAt, which returns null for a zero pointer and otherwise a fresh non-owning
 * wrapper. The enumerator builds on the indexer with positions counted from 1.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections; // needed for IEnumerator

namespace BraviRo {

public class CATListPtrCATCGMJournal : CATCollecRoot {
  /// <summary>
  /// Shadows the base field. The base keeps the pointer returned by
  /// CATListPtrCATCGMJournal_SWIGUpcast, and this handle keeps the unconverted one that all calls
  /// in this class pass to native code.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base receives the converted pointer together with cMemoryOwn. The pointer as given is
  /// stored below for this class's own calls.
  /// </summary>
  public CATListPtrCATCGMJournal(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATCGMJournal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to IntPtr.Zero, so native code, not this method, decides what a missing
  /// list means.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCGMJournal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands out the handle this class uses, not the base's converted pointer.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

#region IEnumerator APIs
  /// <summary>
  /// Iterates positions 1 to Size() inclusive; an empty list yields nothing. The count is fixed at
  /// the first MoveNext, so editing the list while looping can shift or skip elements, or ask for
  /// positions beyond the new size.
  /// </summary>
  public IEnumerator GetEnumerator()
  {
    int count = Size();
    for (int ii = 1; ii <= count; ii++) {
      yield return this[ii];
    }
  }

  /// <summary>
  /// Only a getter exists. Each read builds a new wrapper through GetAt.
  /// </summary>
  public CATCGMJournal this[int i] { 
    // item getter
    get { return this.GetAt(i); }
  }

#endregion
 
  /// <summary>
  /// The native list exists before the pending-exception check, because the this(...) call runs
  /// first. iInitAlloc is not validated here.
  /// </summary>
  public CATListPtrCATCGMJournal(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMJournal__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMJournal() : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMJournal__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null copies from a zero pointer, since getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public CATListPtrCATCGMJournal(CATListPtrCATCGMJournal iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMJournal__SWIG_2(CATListPtrCATCGMJournal.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Yields the native int as is. The comparison itself happens entirely in native code.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCGMJournal iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_operator_equals_equals(swigCPtr, CATListPtrCATCGMJournal.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCGMJournal iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_operator_not_equals(swigCPtr, CATListPtrCATCGMJournal.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IntPtr.Zero maps to null. Otherwise a new CATCGMJournal is created with cMemoryOwn false,
  /// unlike the true used by this list's own constructors, and each call returns a distinct object
  /// even for the same position.
  /// </summary>
  private CATCGMJournal GetAt(int iPos) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_GetAt(swigCPtr, iPos);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATCGMJournal iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournal_Append__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds every element of another list in a single native call. A null list is passed as a zero
  /// pointer.
  /// </summary>
  public void Append(CATListPtrCATCGMJournal iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournal_Append__SWIG_1(swigCPtr, CATListPtrCATCGMJournal.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATCGMJournal iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournal_InsertAt(swigCPtr, iPos, CATCGMJournal.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resizes rather than reads. iFiller is handed to native code together with the length, while
  /// the overload below sends only iSize.
  /// </summary>
  public void Size(int iSize, CATCGMJournal iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournal_Size__SWIG_1(swigCPtr, iSize, CATCGMJournal.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournal_Size__SWIG_2(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Search starts from iFrom as passed. The overload without it uses its own native entry point.
  /// </summary>
  public int Locate(CATCGMJournal iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_Locate__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATCGMJournal iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_Locate__SWIG_1(swigCPtr, CATCGMJournal.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATCGMJournal iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_RemoveValue(swigCPtr, CATCGMJournal.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike RemoveValue above, which takes a single element, this takes a whole list; the native
  /// int result is returned unchanged.
  /// </summary>
  public int Remove(CATListPtrCATCGMJournal iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_Remove(swigCPtr, CATListPtrCATCGMJournal.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournal_RemovePosition(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum goes over as its int value, so any change to MemoryHandling numbering must match the
  /// native side.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournal_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournal_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract goes to native code as a second list handle. The overload below has no such
  /// argument.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATCGMJournal ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCGMJournal.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATCGMJournal_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATCGMJournal iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMJournal_NbOccur(swigCPtr, CATCGMJournal.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
