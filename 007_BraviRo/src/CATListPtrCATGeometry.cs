/*
 * Wraps a native list of CATGeometry pointers so managed code can build, edit, search and read it,
 * sending each operation through GeometricObjectsPInvoke with the list's native pointer. After
 * every native call the code checks SWIGPendingException and throws the retrieved exception, so a
 * failure on the native side surfaces as a managed exception once the call returns. Elements are
 * read by 1-based position through the private GetAt, which the indexer and enumerator share, and
 * each non-null element is rebuilt by CATICGMUnknownFactory.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATListPtrCATGeometry : CATCollecRoot {
  /// <summary>
  /// Pointer to the list as its own type, separate from the upcast pointer handed to the base;
  /// HandleRef keeps this wrapper alive until any native call receiving it has returned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted for CATCollecRoot, while this class keeps the
  /// unconverted one; cMemoryOwn goes to the base unchanged.
  /// </summary>
  public CATListPtrCATGeometry(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list becomes a zero pointer instead of a NullReferenceException, so any method taking a
  /// list argument passes native code a null pointer for null.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Positions run from 1 to Size(), with Size() read once before the loop: for a size of 3 it
  /// yields this[1], this[2], this[3], however the list changes meanwhile.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int size = Size();
    for (int i = 1; i <= size; i++) {
      yield return this[i];
    }
  }

  /// <summary>
  /// Read-only and 1-based, matching the enumerator; a null native element comes back as null.
  /// </summary>
  public CATGeometry this[int i] {
    get { return this.GetAt(i); }
  }

  /// <summary>
  /// Each public constructor creates a new native list and passes true, so this wrapper owns that
  /// memory.
  /// </summary>
  public CATListPtrCATGeometry(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATGeometry__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATGeometry() : this(GeometricObjectsPInvoke.new_CATListPtrCATGeometry__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy reaches native code as a zero pointer.
  /// </summary>
  public CATListPtrCATGeometry(CATListPtrCATGeometry iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATGeometry__SWIG_2(CATListPtrCATGeometry.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATGeometry_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native comparison result as an int, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATGeometry iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATGeometry_operator_equals_equals(swigCPtr, CATListPtrCATGeometry.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATGeometry iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATGeometry_operator_not_equals(swigCPtr, CATListPtrCATGeometry.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the element is wrapped without ownership (false) and
  /// handed to CATICGMUnknownFactory.Make, and the as cast turns any result that is not a
  /// CATGeometry into null. The wrapper is built before the pending-exception check runs.
  /// </summary>
  private CATGeometry GetAt(int iPos) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATGeometry_GetAt(swigCPtr, iPos);
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iAdd is sent as a zero pointer; nothing rejects it here.
  /// </summary>
  public void Append(CATGeometry iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATGeometry_Append__SWIG_0(swigCPtr, CATGeometry.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATGeometry iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATGeometry_Append__SWIG_1(swigCPtr, CATListPtrCATGeometry.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATGeometry iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATGeometry_InsertAt(swigCPtr, iPos, CATGeometry.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same name as the Size() getter but returns nothing; a null iFiller is sent as a zero pointer.
  /// </summary>
  public void Size(int iSize, CATGeometry iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATGeometry_Size__SWIG_1(swigCPtr, iSize, CATGeometry.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATGeometry_Size__SWIG_2(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATGeometry iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATGeometry_Locate__SWIG_0(swigCPtr, CATGeometry.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATGeometry iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATGeometry_Locate__SWIG_1(swigCPtr, CATGeometry.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATGeometry iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATGeometry_RemoveValue(swigCPtr, CATGeometry.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATGeometry iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATGeometry_Remove(swigCPtr, CATListPtrCATGeometry.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATGeometry_RemovePosition(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling value crosses to native code as its int value.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GeometricObjectsPInvoke.CATListPtrCATGeometry_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATGeometry_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATGeometry_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATGeometry ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATGeometry_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATGeometry.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATGeometry_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither position is range-checked on the managed side before the native call.
  /// </summary>
  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATGeometry_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes straight from native code; a null iTest is passed as a zero pointer.
  /// </summary>
  public int NbOccur(CATGeometry iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATGeometry_NbOccur(swigCPtr, CATGeometry.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

} 

}
