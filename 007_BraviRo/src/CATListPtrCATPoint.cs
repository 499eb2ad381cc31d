/*
 * Wraps a native list of CATPoint pointers so C# code can build, query, edit and enumerate it,
 * each member forwarding the list's handle to a matching GeometricObjectsPInvoke call. After every
 * native call the member checks GeometricObjectsPInvoke.SWIGPendingException and rethrows whatever
 * the native side left pending, so failures surface as C# exceptions once the call has returned.
 * Enumeration runs from position 1 to Size() through the indexer and the private GetAt, which
 * hands back non-owning point wrappers, while the public constructors pass true as the ownership
 * flag to CATCollecRoot.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;

public class CATListPtrCATPoint : CATCollecRoot {
  /// <summary>
  /// Handle on the unconverted native list pointer; tying it to this object through HandleRef keeps
  /// the wrapper from being collected while a native call that got the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by CATListPtrCATPoint_SWIGUpcast plus the ownership
  /// flag, while this class keeps the original cPtr for its own list calls.
  /// </summary>
  public CATListPtrCATPoint(IntPtr cPtr, bool cMemoryOwn) : base (GeometricObjectsPInvoke.CATListPtrCATPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list becomes a handle around IntPtr.Zero, so the copy constructor, Append, Remove and
  /// the comparison members send a zero pointer to native code instead of failing in C#.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Size() is read once before the loop, so a list of 3 yields this[1], this[2] and this[3] even
  /// if it changes meanwhile, and an empty list yields nothing; items come out typed as object.
  /// </summary>
  public IEnumerator GetEnumerator() {
    for (int i = Size(), ii = 1; ii <= i; ii++) yield return this[ii];
  }
// native array accessor
  public CATPoint this[int i] { get { return GetAt(i); } }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has stored the new
  /// pointer; iInitAlloc goes to native code unchecked.
  /// </summary>
  public CATListPtrCATPoint(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATPoint__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATPoint() : this(GeometricObjectsPInvoke.new_CATListPtrCATPoint__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATPoint(CATListPtrCATPoint iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATPoint__SWIG_2(CATListPtrCATPoint.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATPoint_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_equals_equals(CATListPtrCATPoint iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATPoint_operator_equals_equals(swigCPtr, CATListPtrCATPoint.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATPoint iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATPoint_operator_not_equals(swigCPtr, CATListPtrCATPoint.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; otherwise a non-owning CATPoint wrapper goes through
  /// CATICGMUnknownFactory.Make and the as cast, so a factory result of another type also gives
  /// null. The result is built before the exception check and is dropped if an exception is
  /// pending.
  /// </summary>
  private CATPoint GetAt(int iPos) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATPoint_GetAt(swigCPtr, iPos);
    CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the point's native handle crosses over, so the C# CATPoint object itself is not kept by
  /// the list.
  /// </summary>
  public void Append(CATPoint iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATPoint_Append__SWIG_0(swigCPtr, CATPoint.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATPoint iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATPoint_Append__SWIG_1(swigCPtr, CATListPtrCATPoint.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATPoint iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATPoint_InsertAt(swigCPtr, iPos, CATPoint.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iSize is passed on without any check here, together with the filler's handle.
  /// </summary>
  public void Size(int iSize, CATPoint iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATPoint_Size__SWIG_1(swigCPtr, iSize, CATPoint.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATPoint_Size__SWIG_2(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATPoint iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATPoint_Locate__SWIG_0(swigCPtr, CATPoint.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATPoint iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATPoint_Locate__SWIG_1(swigCPtr, CATPoint.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATPoint iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATPoint_RemoveValue(swigCPtr, CATPoint.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATPoint iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATPoint_Remove(swigCPtr, CATListPtrCATPoint.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATPoint_RemovePosition(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling value is cast to its underlying int for the native call; the overload
  /// without it calls a separate entry point.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GeometricObjectsPInvoke.CATListPtrCATPoint_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATPoint_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATPoint_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by handle, so a null list reaches native code as a zero pointer.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATPoint ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATPoint_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATPoint.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATPoint_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATPoint_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATPoint iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATPoint_NbOccur(swigCPtr, CATPoint.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}// End namespace
