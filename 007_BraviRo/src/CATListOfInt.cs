/*
 * Wraps a native list of int values in a managed class over CATCollecRoot, and each member calls
 * the matching SystemPInvoke function with the stored native pointer. Each call is followed by a
 * check of SystemPInvoke.SWIGPendingException.Pending, rethrowing the retrieved exception so
 * native errors reach the caller as managed exceptions. List arguments pass through getCPtr, which
 * maps null to a zero pointer. The indexer and the enumerator read elements through the private
 * GetAt over positions 1 to Size().
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATListOfInt : CATCollecRoot {
  /// <summary>
  /// Native pointer as this type, kept apart from the upcast pointer given to the base; HandleRef
  /// keeps this wrapper reachable during native calls that use it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing pointer, passing cMemoryOwn to the base as given; the public constructors
  /// below use true so the wrapper owns the list it creates.
  /// </summary>
  public CATListOfInt(IntPtr cPtr, bool cMemoryOwn) : base(SystemPInvoke.CATListOfInt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListOfInt obj) {
    // Null becomes a HandleRef around IntPtr.Zero, so a null list argument is sent to native code
    // as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { 
    return swigCPtr;
  }

  /// <summary>
  /// Makes the list usable in foreach; the enumerator is non-generic, so each int is boxed as
  /// object and unboxed by the loop variable.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    // Size is read once; for 2 elements the loop yields this[1] then this[2], and for an empty
    // list it yields nothing.
    int size = Size();
    for (int ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// Read-only; the int argument is a position starting at 1, as in the enumerator, and each read
  /// is a native call through GetAt.
  /// </summary>
  public int this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// The pending-exception check runs once the chained constructor has wrapped the returned
  /// pointer.
  /// </summary>
  public CATListOfInt(int iInitAlloc) : this(SystemPInvoke.new_CATListOfInt__SWIG_0(iInitAlloc), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListOfInt() : this(SystemPInvoke.new_CATListOfInt__SWIG_1(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListOfInt(CATListOfInt iCopy) : this(SystemPInvoke.new_CATListOfInt__SWIG_2(CATListOfInt.getCPtr(iCopy)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iSize goes to native code as given, without a check against iArray.Length.
  /// </summary>
  public CATListOfInt(int[] iArray, int iSize) : this(SystemPInvoke.new_CATListOfInt__SWIG_3(iArray, iSize), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int Append(int iAdd) {
    int ret = SystemPInvoke.CATListOfInt_Append__SWIG_0(swigCPtr, iAdd);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends another list; null is sent as a zero pointer rather than rejected here.
  /// </summary>
  public int Append(CATListOfInt iConcat) {
    int ret = SystemPInvoke.CATListOfInt_Append__SWIG_1(swigCPtr, CATListOfInt.getCPtr(iConcat));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iIndex, int iAdd) {
    int ret = SystemPInvoke.CATListOfInt_InsertAt__SWIG_0(swigCPtr, iIndex, iAdd);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = SystemPInvoke.CATListOfInt_Size__SWIG_0(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size(int iSize) {
    int ret = SystemPInvoke.CATListOfInt_Size__SWIG_1(swigCPtr, iSize);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size(int iSize, int iFiller) {
    int ret = SystemPInvoke.CATListOfInt_Size__SWIG_2(swigCPtr, iSize, iFiller);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(int iLocate, int iIndex) {
    int ret = SystemPInvoke.CATListOfInt_Locate__SWIG_0(swigCPtr, iLocate, iIndex);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(int iLocate) {
    int ret = SystemPInvoke.CATListOfInt_Locate__SWIG_1(swigCPtr, iLocate);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(int iRemove) {
    int ret = SystemPInvoke.CATListOfInt_RemoveValue__SWIG_0(swigCPtr, iRemove);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListOfInt iSubstract) {
    int ret = SystemPInvoke.CATListOfInt_Remove(swigCPtr, CATListOfInt.getCPtr(iSubstract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iIndex) {
    SystemPInvoke.CATListOfInt_RemovePosition__SWIG_0(swigCPtr, iIndex);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a uint count as well and returns the native int result, while the single-index form
  /// returns nothing.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = SystemPInvoke.CATListOfInt_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is passed to native code as an int.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    SystemPInvoke.CATListOfInt_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    SystemPInvoke.CATListOfInt_RemoveAll__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = SystemPInvoke.CATListOfInt_RemoveNulls(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListOfInt ioExtract) {
    int ret = SystemPInvoke.CATListOfInt_RemoveDuplicates__SWIG_0(swigCPtr, CATListOfInt.getCPtr(ioExtract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = SystemPInvoke.CATListOfInt_RemoveDuplicates__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListOfInt iRC) {
    int ret = SystemPInvoke.CATListOfInt_operator_equals_equals(swigCPtr, CATListOfInt.getCPtr(iRC));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListOfInt iRC) {
    int ret = SystemPInvoke.CATListOfInt_operator_not_equals(swigCPtr, CATListOfInt.getCPtr(iRC));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; either argument may be null and is then passed as a zero pointer.
  /// </summary>
  public static int Compare(CATListOfInt iRC1, CATListOfInt iRC2) {
    int ret = SystemPInvoke.CATListOfInt_Compare(CATListOfInt.getCPtr(iRC1), CATListOfInt.getCPtr(iRC2));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iIndex1, int iIndex2) {
    SystemPInvoke.CATListOfInt_Swap(swigCPtr, iIndex1, iIndex2);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void QuickSort() {
    SystemPInvoke.CATListOfInt_QuickSort(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the double and float lists, this takes a single int by reference rather than an array,
  /// and forwards that reference with iMaxSize to native code.
  /// </summary>
  public void FillArray(ref int ioArray, int iMaxSize) {
    SystemPInvoke.CATListOfInt_FillArray(swigCPtr, ref ioArray, iMaxSize);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(int iTest) {
    int ret = SystemPInvoke.CATListOfInt_NbOccur(swigCPtr, iTest);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; ioResult goes in only as a native pointer, so any output comes back through
  /// that list.
  /// </summary>
  public static void Intersection(CATListOfInt iRC1, CATListOfInt iRC2, CATListOfInt ioResult) {
    SystemPInvoke.CATListOfInt_Intersection(CATListOfInt.getCPtr(iRC1), CATListOfInt.getCPtr(iRC2), CATListOfInt.getCPtr(ioResult));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default private access leaves the indexer and the enumerator as the only ways to read elements
  /// from outside.
  /// </summary>
  int GetAt(int iPos) {
    int ret = SystemPInvoke.CATListOfInt_GetAt(swigCPtr, iPos);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
