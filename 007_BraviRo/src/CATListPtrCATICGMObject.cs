/*
 * Wraps a native list of CATICGMObject pointers, forwarding construction, comparison, insertion,
 * search and removal to GeometricObjectsPInvoke with the list's native pointer. Each native call
 * is followed by a SWIGPendingException check that rethrows any exception the native side
 * recorded, so errors appear as managed exceptions after the call. Reading goes through the
 * private GetAt, used by both the indexer and the enumerator with 1-based positions, and non-null
 * elements are turned into managed objects by CATICGMUnknownFactory.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATListPtrCATICGMObject : CATCollecRoot {
  /// <summary>
  /// Holds the list's own native pointer, apart from the upcast one the base keeps; the HandleRef
  /// stops this wrapper being collected while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the CATCollecRoot-converted pointer and the ownership flag; this class stores
  /// the original pointer.
  /// </summary>
  public CATListPtrCATICGMObject(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATICGMObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, so list arguments that are null reach native code as null
  /// pointers rather than throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATICGMObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Size() is read once and positions 1 through that value are yielded in order, for example 1, 2
  /// for a size of 2; an empty list yields nothing.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int size = Size();
    for (int i = 1; i <= size; i++) {
      yield return this[i];
    }
  }

  /// <summary>
  /// No setter: elements change only through the native-backed methods below.
  /// </summary>
  public CATICGMObject this[int i] {
    get { return this.GetAt(i); }
  }

  /// <summary>
  /// The public constructors create a fresh native list and pass true, giving this wrapper
  /// ownership of it.
  /// </summary>
  public CATListPtrCATICGMObject(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATICGMObject__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATICGMObject() : this(GeometricObjectsPInvoke.new_CATListPtrCATICGMObject__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy is sent as a zero pointer to the native copy.
  /// </summary>
  public CATListPtrCATICGMObject(CATListPtrCATICGMObject iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATICGMObject__SWIG_2(CATListPtrCATICGMObject.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMObject_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result of the comparison rather than a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATICGMObject iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMObject_operator_equals_equals(swigCPtr, CATListPtrCATICGMObject.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATICGMObject iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMObject_operator_not_equals(swigCPtr, CATListPtrCATICGMObject.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise a non-owning CATICGMObject wrapper goes to
  /// CATICGMUnknownFactory.Make, and the as cast yields null if Make returns something that is not
  /// a CATICGMObject.
  /// </summary>
  private CATICGMObject GetAt(int iPos) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATICGMObject_GetAt(swigCPtr, iPos);
    CATICGMObject ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null element is passed as a zero pointer and is not refused here.
  /// </summary>
  public void Append(CATICGMObject iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATICGMObject_Append__SWIG_0(swigCPtr, CATICGMObject.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the whole list iAdd, unlike the single-element overload.
  /// </summary>
  public void Append(CATListPtrCATICGMObject iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATICGMObject_Append__SWIG_1(swigCPtr, CATListPtrCATICGMObject.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATICGMObject iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATICGMObject_InsertAt(swigCPtr, iPos, CATICGMObject.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same name as the Size() getter but returns nothing; iFiller travels as an element pointer.
  /// </summary>
  public void Size(int iSize, CATICGMObject iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATICGMObject_Size__SWIG_1(swigCPtr, iSize, CATICGMObject.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATICGMObject_Size__SWIG_2(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATICGMObject iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMObject_Locate__SWIG_0(swigCPtr, CATICGMObject.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATICGMObject iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMObject_Locate__SWIG_1(swigCPtr, CATICGMObject.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATICGMObject iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMObject_RemoveValue(swigCPtr, CATICGMObject.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATICGMObject iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMObject_Remove(swigCPtr, CATListPtrCATICGMObject.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATICGMObject_RemovePosition(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MemoryHandling is cast to int for the native call.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GeometricObjectsPInvoke.CATListPtrCATICGMObject_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATICGMObject_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMObject_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both this list and ioExtract are handed to native code by pointer.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATICGMObject ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMObject_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATICGMObject.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMObject_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positions are passed without any managed range check.
  /// </summary>
  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATICGMObject_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The occurrence count comes back from native code unchanged.
  /// </summary>
  public int NbOccur(CATICGMObject iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMObject_NbOccur(swigCPtr, CATICGMObject.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

} 

}
