/*
 * Wraps a native list of CATSurLimits pointers, forwarding every size, search, insert, remove and
 * compare request to GeometricObjectsPInvoke with the list's stored handle. Each member checks
 * GeometricObjectsPInvoke.SWIGPendingException right after its native call and throws the pending
 * exception, so a native failure becomes a C# exception only once the call returns. Elements are
 * read by position through GetAt, used by both the indexer and the enumerator; unlike the point
 * and surface lists, it wraps them directly with new CATSurLimits, without passing through
 * CATICGMUnknownFactory.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;

public class CATListPtrCATSurLimits : CATCollecRoot {
  /// <summary>
  /// Stores the list's own pointer, not the upcast one given to CATCollecRoot; every native call
  /// below is passed this handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership is chosen by the caller through cMemoryOwn and handed to the base class; the three
  /// public constructors below pass true, while code wrapping an existing pointer picks the flag
  /// itself.
  /// </summary>
  public CATListPtrCATSurLimits(IntPtr cPtr, bool cMemoryOwn) : base (GeometricObjectsPInvoke.CATListPtrCATSurLimits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets the members here take a list argument that may be null: null maps to a HandleRef around
  /// IntPtr.Zero with no owner.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATSurLimits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Visits positions 1 through Size(), with Size() fixed at the start; for example a count of 2
  /// gives this[1] then this[2], and a count of 0 or less gives nothing.
  /// </summary>
  public IEnumerator GetEnumerator() {
    for (int i = Size(), ii = 1; ii <= i; ii++) yield return this[ii];
  }
// native array accessor
  public CATSurLimits this[int i] { get { return GetAt(i); } }

  /// <summary>
  /// iInitAlloc is passed as given; the new list is owned by this wrapper because true is chained
  /// to the first constructor.
  /// </summary>
  public CATListPtrCATSurLimits(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATSurLimits__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATSurLimits() : this(GeometricObjectsPInvoke.new_CATListPtrCATSurLimits__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy source is read by handle only; a null iCopy is sent as IntPtr.Zero.
  /// </summary>
  public CATListPtrCATSurLimits(CATListPtrCATSurLimits iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATSurLimits__SWIG_2(CATListPtrCATSurLimits.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurLimits_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both comparison members return the native int unchanged rather than a bool, and compare
  /// against IntPtr.Zero when iL is null.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATSurLimits iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurLimits_operator_equals_equals(swigCPtr, CATListPtrCATSurLimits.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATSurLimits iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurLimits_operator_not_equals(swigCPtr, CATListPtrCATSurLimits.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer maps to null; otherwise a new CATSurLimits is made with the ownership
  /// flag false. A fresh wrapper is made on each read, so two reads of one position give different
  /// C# objects.
  /// </summary>
  private CATSurLimits GetAt(int iPos) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATSurLimits_GetAt(swigCPtr, iPos);
    CATSurLimits ret = (cPtr == IntPtr.Zero) ? null : new CATSurLimits(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATSurLimits iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATSurLimits_Append__SWIG_0(swigCPtr, CATSurLimits.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds every element of iAdd in one native call; the argument list's handle is taken through
  /// getCPtr.
  /// </summary>
  public void Append(CATListPtrCATSurLimits iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATSurLimits_Append__SWIG_1(swigCPtr, CATListPtrCATSurLimits.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATSurLimits iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATSurLimits_InsertAt(swigCPtr, iPos, CATSurLimits.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize, CATSurLimits iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATSurLimits_Size__SWIG_1(swigCPtr, iSize, CATSurLimits.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the new size alone; the two-argument overload also sends a filler handle.
  /// </summary>
  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATSurLimits_Size__SWIG_2(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATSurLimits iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurLimits_Locate__SWIG_0(swigCPtr, CATSurLimits.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATSurLimits iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurLimits_Locate__SWIG_1(swigCPtr, CATSurLimits.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATSurLimits iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurLimits_RemoveValue(swigCPtr, CATSurLimits.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a whole list of elements to remove and returns the native int result unchanged.
  /// </summary>
  public int Remove(CATListPtrCATSurLimits iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurLimits_Remove(swigCPtr, CATListPtrCATSurLimits.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATSurLimits_RemovePosition(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling enum is sent as its int value.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GeometricObjectsPInvoke.CATListPtrCATSurLimits_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATSurLimits_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurLimits_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extract list goes by handle, so null reaches native code as a zero pointer; the overload
  /// without it uses its own entry point.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATSurLimits ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurLimits_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATSurLimits.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurLimits_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither position is checked in C#; both go straight to the native call.
  /// </summary>
  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATSurLimits_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATSurLimits iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurLimits_NbOccur(swigCPtr, CATSurLimits.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}// End namespace
