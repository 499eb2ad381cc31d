/*
 * Wraps a native list of double values in a managed class derived from CATCollecRoot, and each
 * member forwards the stored native pointer to a matching SystemPInvoke function. After every
 * native call the member checks SystemPInvoke.SWIGPendingException.Pending and rethrows the
 * retrieved exception, so a native error surfaces from the member that caused it. Other lists
 * given as arguments go through getCPtr, which turns null into a zero pointer. The read-only
 * indexer and the enumerator both read elements through the private GetAt, walking positions 1 to
 * Size().
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATListOfDouble : CATCollecRoot {
  /// <summary>
  /// Pointer to the native list as this exact type, while the base gets the upcast form of the same
  /// pointer; as a HandleRef it keeps this wrapper reachable while a native call that receives it
  /// is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer and hands cMemoryOwn to the base unchanged; the public
  /// constructors below pass true, so the wrapper owns the list they create.
  /// </summary>
  public CATListOfDouble(IntPtr cPtr, bool cMemoryOwn) : base(SystemPInvoke.CATListOfDouble_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListOfDouble obj) {
    // A null wrapper becomes a HandleRef around IntPtr.Zero, so members taking another list
    // forward a zero pointer to native code instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { 
    return swigCPtr;
  }

  /// <summary>
  /// Lets foreach walk the list; because the enumerator is non-generic, each double comes out boxed
  /// as object and is unboxed by the loop variable's cast.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    // Size is read once, so the loop runs to the count taken at the start; for a list of 3 it
    // yields this[1], this[2] and this[3], and an empty list yields nothing.
    int size = Size();
    for (int ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// Read-only, with positions numbered as the enumerator uses them, starting at 1; every read is a
  /// separate native call through GetAt.
  /// </summary>
  public double this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already built the
  /// wrapper around the returned pointer.
  /// </summary>
  public CATListOfDouble(int iInitAlloc) : this(SystemPInvoke.new_CATListOfDouble__SWIG_0(iInitAlloc), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListOfDouble() : this(SystemPInvoke.new_CATListOfDouble__SWIG_1(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListOfDouble(CATListOfDouble iCopy) : this(SystemPInvoke.new_CATListOfDouble__SWIG_2(CATListOfDouble.getCPtr(iCopy)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iSize goes to native code as given and is never compared with iArray.Length on this side.
  /// </summary>
  public CATListOfDouble(double[] iArray, int iSize) : this(SystemPInvoke.new_CATListOfDouble__SWIG_3(iArray, iSize), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int Append(double iAdd) {
    int ret = SystemPInvoke.CATListOfDouble_Append__SWIG_0(swigCPtr, iAdd);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends another list; passing null sends a zero pointer through getCPtr rather than throwing
  /// in managed code.
  /// </summary>
  public int Append(CATListOfDouble iConcat) {
    int ret = SystemPInvoke.CATListOfDouble_Append__SWIG_1(swigCPtr, CATListOfDouble.getCPtr(iConcat));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iIndex, double iAdd) {
    int ret = SystemPInvoke.CATListOfDouble_InsertAt(swigCPtr, iIndex, iAdd);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = SystemPInvoke.CATListOfDouble_Size__SWIG_0(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size(int iSize) {
    int ret = SystemPInvoke.CATListOfDouble_Size__SWIG_1(swigCPtr, iSize);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size(int iSize, double iFiller) {
    int ret = SystemPInvoke.CATListOfDouble_Size__SWIG_2(swigCPtr, iSize, iFiller);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(double iLocate, int iIndex) {
    int ret = SystemPInvoke.CATListOfDouble_Locate__SWIG_0(swigCPtr, iLocate, iIndex);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(double iLocate) {
    int ret = SystemPInvoke.CATListOfDouble_Locate__SWIG_1(swigCPtr, iLocate);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(double iRemove) {
    int ret = SystemPInvoke.CATListOfDouble_RemoveValue(swigCPtr, iRemove);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListOfDouble iSubstract) {
    int ret = SystemPInvoke.CATListOfDouble_Remove(swigCPtr, CATListOfDouble.getCPtr(iSubstract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iIndex) {
    SystemPInvoke.CATListOfDouble_RemovePosition__SWIG_0(swigCPtr, iIndex);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the single-argument form, which returns nothing, this overload also takes a uint count
  /// and returns the native int result.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = SystemPInvoke.CATListOfDouble_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value crosses to native code as its int value.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    SystemPInvoke.CATListOfDouble_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    SystemPInvoke.CATListOfDouble_RemoveAll__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = SystemPInvoke.CATListOfDouble_RemoveNulls(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListOfDouble ioExtract) {
    int ret = SystemPInvoke.CATListOfDouble_RemoveDuplicates__SWIG_0(swigCPtr, CATListOfDouble.getCPtr(ioExtract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = SystemPInvoke.CATListOfDouble_RemoveDuplicates__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result, not a bool, so callers must test the number themselves.
  /// </summary>
  public int operator_equals_equals(CATListOfDouble iRC) {
    int ret = SystemPInvoke.CATListOfDouble_operator_equals_equals(swigCPtr, CATListOfDouble.getCPtr(iRC));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListOfDouble iRC) {
    int ret = SystemPInvoke.CATListOfDouble_operator_not_equals(swigCPtr, CATListOfDouble.getCPtr(iRC));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; either argument may be null, in which case a zero pointer is passed in its place.
  /// </summary>
  public static int Compare(CATListOfDouble iRC1, CATListOfDouble iRC2) {
    int ret = SystemPInvoke.CATListOfDouble_Compare(CATListOfDouble.getCPtr(iRC1), CATListOfDouble.getCPtr(iRC2));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iIndex1, int iIndex2) {
    SystemPInvoke.CATListOfDouble_Swap(swigCPtr, iIndex1, iIndex2);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void QuickSort() {
    SystemPInvoke.CATListOfDouble_QuickSort(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iMaxSize travels separately from ioArray, and ioArray.Length is not checked here.
  /// </summary>
  public void FillArray(double[] ioArray, int iMaxSize) {
    SystemPInvoke.CATListOfDouble_FillArray(swigCPtr, ioArray, iMaxSize);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(double iTest) {
    int ret = SystemPInvoke.CATListOfDouble_NbOccur(swigCPtr, iTest);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; ioResult is passed only as a native pointer, so any output is whatever native
  /// code leaves in that list.
  /// </summary>
  public static void Intersection(CATListOfDouble iRC1, CATListOfDouble iRC2, CATListOfDouble ioResult) {
    SystemPInvoke.CATListOfDouble_Intersection(CATListOfDouble.getCPtr(iRC1), CATListOfDouble.getCPtr(iRC2), CATListOfDouble.getCPtr(ioResult));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has default private access, so outside code reads elements only through the indexer or the
  /// enumerator.
  /// </summary>
  double GetAt(int iPos) {
    double ret = SystemPInvoke.CATListOfDouble_GetAt(swigCPtr, iPos);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
