/*
 * Wraps a native list of CATICGMUnknown pointers, passing every list operation to
 * GeometricObjectsPInvoke along with the list's native pointer. After each native call a
 * SWIGPendingException check throws any exception recorded on the native side, so failures surface
 * in managed code once the call returns. Elements are read by 1-based position through the private
 * GetAt behind the indexer and enumerator; unlike a factory-based wrapper, each non-null element
 * is wrapped directly as a plain CATICGMUnknown without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATListPtrCATICGMUnknown : CATCollecRoot {
  /// <summary>
  /// The list's own native pointer, distinct from the upcast pointer given to the base; as a
  /// HandleRef it keeps this wrapper reachable until a native call using it completes.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer converted for CATCollecRoot plus the ownership flag, while
  /// the unconverted pointer stays here.
  /// </summary>
  public CATListPtrCATICGMUnknown(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null list into a zero pointer so that null list arguments reach native code as null
  /// pointers instead of failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATICGMUnknown obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Size() is taken once, then positions 1 through that size are yielded; a size of 0 yields
  /// nothing, a size of 3 yields this[1], this[2], this[3].
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int size = Size();
    for (int i = 1; i <= size; i++) {
      yield return this[i];
    }
  }

  /// <summary>
  /// Read-only, 1-based access; a null native element is returned as null.
  /// </summary>
  public CATICGMUnknown this[int i] {
    get { return this.GetAt(i); }
  }

  /// <summary>
  /// Public constructors build a new native list and pass true, so this wrapper owns it.
  /// </summary>
  public CATListPtrCATICGMUnknown(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATICGMUnknown__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATICGMUnknown() : this(GeometricObjectsPInvoke.new_CATListPtrCATICGMUnknown__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy reaches the native copy as a zero pointer.
  /// </summary>
  public CATListPtrCATICGMUnknown(CATListPtrCATICGMUnknown iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATICGMUnknown__SWIG_2(CATListPtrCATICGMUnknown.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native comparison result is returned as an int, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATICGMUnknown iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_operator_equals_equals(swigCPtr, CATListPtrCATICGMUnknown.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATICGMUnknown iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_operator_not_equals(swigCPtr, CATListPtrCATICGMUnknown.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; anything else becomes a new CATICGMUnknown wrapper created with
  /// false, so the returned object never claims ownership and is exactly CATICGMUnknown, never a
  /// more derived type.
  /// </summary>
  private CATICGMUnknown GetAt(int iPos) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_GetAt(swigCPtr, iPos);
    CATICGMUnknown ret = (cPtr == IntPtr.Zero) ? null : new CATICGMUnknown(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iAdd is passed as a zero pointer, not rejected.
  /// </summary>
  public void Append(CATICGMUnknown iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_Append__SWIG_0(swigCPtr, CATICGMUnknown.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of iAdd rather than one element.
  /// </summary>
  public void Append(CATListPtrCATICGMUnknown iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_Append__SWIG_1(swigCPtr, CATListPtrCATICGMUnknown.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATICGMUnknown iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_InsertAt(swigCPtr, iPos, CATICGMUnknown.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shares its name with the Size() getter but returns void; iFiller goes across as an element
  /// pointer.
  /// </summary>
  public void Size(int iSize, CATICGMUnknown iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_Size__SWIG_1(swigCPtr, iSize, CATICGMUnknown.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_Size__SWIG_2(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATICGMUnknown iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_Locate__SWIG_0(swigCPtr, CATICGMUnknown.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATICGMUnknown iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_Locate__SWIG_1(swigCPtr, CATICGMUnknown.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATICGMUnknown iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_RemoveValue(swigCPtr, CATICGMUnknown.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATICGMUnknown iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_Remove(swigCPtr, CATListPtrCATICGMUnknown.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_RemovePosition(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling value is sent to native code as an int.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by pointer together with this list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATICGMUnknown ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATICGMUnknown.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither position is range-checked before the native swap.
  /// </summary>
  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count unchanged; a null iTest is sent as a zero pointer.
  /// </summary>
  public int NbOccur(CATICGMUnknown iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATICGMUnknown_NbOccur(swigCPtr, CATICGMUnknown.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

} 

}
