/*
 * Wraps a native list of float values in a managed class built on CATCollecRoot, with each member
 * passing the stored pointer to the matching SystemPInvoke entry point. Every member follows the
 * call with a check of SystemPInvoke.SWIGPendingException.Pending and rethrows what it retrieves,
 * so native failures appear as managed exceptions at the call site. List arguments are converted
 * through getCPtr, where null becomes a zero pointer. Indexing and enumeration go through the
 * private GetAt over positions 1 to Size().
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATListOfFloat : CATCollecRoot {
  /// <summary>
  /// Holds the native pointer as this type; the base class receives the upcast pointer, and
  /// HandleRef keeps the wrapper alive until a native call using it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer and forwards cMemoryOwn to the base; each public constructor
  /// below chains here with true, making the wrapper owner of the new list.
  /// </summary>
  public CATListOfFloat(IntPtr cPtr, bool cMemoryOwn) : base(SystemPInvoke.CATListOfFloat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListOfFloat obj) {
    // Null maps to a HandleRef around IntPtr.Zero, so a null list argument reaches native code as
    // a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { 
    return swigCPtr;
  }

  /// <summary>
  /// Supports foreach through a non-generic enumerator, so each float is boxed as object on the way
  /// out.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    // The count is taken once before the loop, so positions 1 through that count are read even if
    // the list changes meanwhile; a size of 0 yields nothing.
    int size = Size();
    for (int ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// Read-only; positions start at 1, matching the enumerator, and each access makes one native
  /// call through GetAt.
  /// </summary>
  public float this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// The exception check follows the chained constructor, so the wrapper already exists when a
  /// pending native error is thrown.
  /// </summary>
  public CATListOfFloat(int iInitAlloc) : this(SystemPInvoke.new_CATListOfFloat__SWIG_0(iInitAlloc), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListOfFloat() : this(SystemPInvoke.new_CATListOfFloat__SWIG_1(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListOfFloat(CATListOfFloat iCopy) : this(SystemPInvoke.new_CATListOfFloat__SWIG_2(CATListOfFloat.getCPtr(iCopy)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iSize is handed to native code unchecked against iArray.Length.
  /// </summary>
  public CATListOfFloat(float[] iArray, int iSize) : this(SystemPInvoke.new_CATListOfFloat__SWIG_3(iArray, iSize), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int Append(float iAdd) {
    int ret = SystemPInvoke.CATListOfFloat_Append__SWIG_0(swigCPtr, iAdd);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Concatenates another list; null arrives at native code as a zero pointer.
  /// </summary>
  public int Append(CATListOfFloat iConcat) {
    int ret = SystemPInvoke.CATListOfFloat_Append__SWIG_1(swigCPtr, CATListOfFloat.getCPtr(iConcat));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iIndex, float iAdd) {
    int ret = SystemPInvoke.CATListOfFloat_InsertAt(swigCPtr, iIndex, iAdd);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = SystemPInvoke.CATListOfFloat_Size__SWIG_0(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size(int iSize) {
    int ret = SystemPInvoke.CATListOfFloat_Size__SWIG_1(swigCPtr, iSize);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size(int iSize, float iFiller) {
    int ret = SystemPInvoke.CATListOfFloat_Size__SWIG_2(swigCPtr, iSize, iFiller);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(float iLocate, int iIndex) {
    int ret = SystemPInvoke.CATListOfFloat_Locate__SWIG_0(swigCPtr, iLocate, iIndex);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(float iLocate) {
    int ret = SystemPInvoke.CATListOfFloat_Locate__SWIG_1(swigCPtr, iLocate);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(float iRemove) {
    int ret = SystemPInvoke.CATListOfFloat_RemoveValue(swigCPtr, iRemove);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListOfFloat iSubstract) {
    int ret = SystemPInvoke.CATListOfFloat_Remove(swigCPtr, CATListOfFloat.getCPtr(iSubstract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This list offers only the single-index form, which returns nothing.
  /// </summary>
  public void RemovePosition(int iIndex) {
    SystemPInvoke.CATListOfFloat_RemovePosition(swigCPtr, iIndex);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling enum is cast to int before crossing to native code.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    SystemPInvoke.CATListOfFloat_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    SystemPInvoke.CATListOfFloat_RemoveAll__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = SystemPInvoke.CATListOfFloat_RemoveNulls(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListOfFloat ioExtract) {
    int ret = SystemPInvoke.CATListOfFloat_RemoveDuplicates__SWIG_0(swigCPtr, CATListOfFloat.getCPtr(ioExtract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = SystemPInvoke.CATListOfFloat_RemoveDuplicates__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Yields the native int result rather than a bool.
  /// </summary>
  public int operator_equals_equals(CATListOfFloat iRC) {
    int ret = SystemPInvoke.CATListOfFloat_operator_equals_equals(swigCPtr, CATListOfFloat.getCPtr(iRC));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListOfFloat iRC) {
    int ret = SystemPInvoke.CATListOfFloat_operator_not_equals(swigCPtr, CATListOfFloat.getCPtr(iRC));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; null arguments are replaced by zero pointers through getCPtr.
  /// </summary>
  public static int Compare(CATListOfFloat iRC1, CATListOfFloat iRC2) {
    int ret = SystemPInvoke.CATListOfFloat_Compare(CATListOfFloat.getCPtr(iRC1), CATListOfFloat.getCPtr(iRC2));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iIndex1, int iIndex2) {
    SystemPInvoke.CATListOfFloat_Swap(swigCPtr, iIndex1, iIndex2);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void QuickSort() {
    SystemPInvoke.CATListOfFloat_QuickSort(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iMaxSize is forwarded as given, independent of ioArray.Length.
  /// </summary>
  public void FillArray(float[] ioArray, int iMaxSize) {
    SystemPInvoke.CATListOfFloat_FillArray(swigCPtr, ioArray, iMaxSize);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(float iTest) {
    int ret = SystemPInvoke.CATListOfFloat_NbOccur(swigCPtr, iTest);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value; ioResult is passed only as a native pointer, so output can come back only
  /// through that list.
  /// </summary>
  public static void Intersection(CATListOfFloat iRC1, CATListOfFloat iRC2, CATListOfFloat ioResult) {
    SystemPInvoke.CATListOfFloat_Intersection(CATListOfFloat.getCPtr(iRC1), CATListOfFloat.getCPtr(iRC2), CATListOfFloat.getCPtr(ioResult));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default private access leaves the indexer and the enumerator as the only outside readers.
  /// </summary>
  float GetAt(int iPos) {
    float ret = SystemPInvoke.CATListOfFloat_GetAt(swigCPtr, iPos);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
