/*
 * Wraps a native list of CATUnicodeString values in a managed class, so that .NET code can build,
 * search, edit, compare and sort the list while the data stays on the native side. Each instance
 * holds a handle to its native list, and every method forwards that handle with its arguments to a
 * matching SystemPInvoke entry point. After each call, any exception the native side has recorded
 * is rethrown as a managed exception, so a failing call does not return silently. Positions run
 * from 1 to Size(), as the enumerator and indexer show.
 */
namespace BraviRo {
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;

public class CATListValCATUnicodeString : CATCollecRoot {
  /// <summary>
  /// Native pointer for this list as its own type, kept apart from the base-class pointer held by
  /// CATCollecRoot. HandleRef keeps this wrapper from being collected while a native call that uses
  /// the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, not the raw pointer, and the
  /// ownership flag decides how the base treats the native memory. Wrappers around borrowed
  /// pointers should pass false.
  /// </summary>
  public CATListValCATUnicodeString(IntPtr cPtr, bool cMemoryOwn) : base(SystemPInvoke.CATListValCATUnicodeString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero pointer instead of throwing, so a null list argument reaches the
  /// native call as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATListValCATUnicodeString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Reads Size() once, before the first item, and then yields positions 1 through that count. For
  /// example, with three items it yields this[1], this[2] and this[3]. If items are removed while
  /// the loop runs, the loop still asks for the old upper positions.
  /// </summary>
  public IEnumerator GetEnumerator() {
    for (int size = this.Size(), ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// Only a getter is defined. To change an item, call Replace. Each read goes through GetAt and so
  /// creates a new wrapper object.
  /// </summary>
  public CATUnicodeString this[int i]  {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Every constructor hands the new native pointer to the main constructor with ownership set to
  /// true. The pending-exception check runs only after that chain has finished.
  /// </summary>
  public CATListValCATUnicodeString() : this(SystemPInvoke.new_CATListValCATUnicodeString__SWIG_0(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iInitAlloc is passed through unchanged as the first allocation size.
  /// </summary>
  public CATListValCATUnicodeString(int iInitAlloc) : this(SystemPInvoke.new_CATListValCATUnicodeString__SWIG_1(iInitAlloc), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, with iExtensAlloc also passed through unchanged.
  /// </summary>
  public CATListValCATUnicodeString(int iInitAlloc, int iExtensAlloc) : this(SystemPInvoke.new_CATListValCATUnicodeString__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native list from iCopy. A null iCopy is sent to the native constructor as a zero
  /// pointer.
  /// </summary>
  public CATListValCATUnicodeString(CATListValCATUnicodeString iCopy) : this(SystemPInvoke.new_CATListValCATUnicodeString__SWIG_3(CATListValCATUnicodeString.getCPtr(iCopy)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the pointer of iArray together with iSize. The native side receives one pointer and a
  /// count, not a managed array.
  /// </summary>
  public CATListValCATUnicodeString(CATUnicodeString iArray, int iSize) : this(SystemPInvoke.new_CATListValCATUnicodeString__SWIG_4(CATUnicodeString.getCPtr(iArray), iSize), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload adds a single string. The next overload takes a whole list.
  /// </summary>
  public void Append(CATUnicodeString iAdd) {
    SystemPInvoke.CATListValCATUnicodeString_Append__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iAdd));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATListValCATUnicodeString iConcat) {
    SystemPInvoke.CATListValCATUnicodeString_Append__SWIG_1(swigCPtr, CATListValCATUnicodeString.getCPtr(iConcat));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int iIndex, CATUnicodeString iAdd) {
    SystemPInvoke.CATListValCATUnicodeString_InsertAfter(swigCPtr, iIndex, CATUnicodeString.getCPtr(iAdd));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int iIndex, CATUnicodeString iAdd) {
    SystemPInvoke.CATListValCATUnicodeString_InsertBefore(swigCPtr, iIndex, CATUnicodeString.getCPtr(iAdd));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iIndex, CATUnicodeString iAdd) {
    SystemPInvoke.CATListValCATUnicodeString_InsertAt(swigCPtr, iIndex, CATUnicodeString.getCPtr(iAdd));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SystemPInvoke.CATListValCATUnicodeString_Size__SWIG_0(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload of Size is the setter. The native call receives the new count and iFiller, while
  /// Size() with no arguments only reads the count.
  /// </summary>
  public void Size(int iSize, CATUnicodeString iFiller) {
    SystemPInvoke.CATListValCATUnicodeString_Size__SWIG_1(swigCPtr, iSize, CATUnicodeString.getCPtr(iFiller));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    SystemPInvoke.CATListValCATUnicodeString_Size__SWIG_2(swigCPtr, iSize);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iIndex is forwarded unchanged. The returned position is also passed back as is, with no
  /// translation between 1-based and 0-based indexing.
  /// </summary>
  public int Locate(CATUnicodeString iLocate, int iIndex) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_Locate__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iLocate), iIndex);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATUnicodeString iLocate) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_Locate__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iLocate));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum value is cast to int, because the native entry point takes an integer. The second
  /// overload lets the native call decide how memory is handled.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    SystemPInvoke.CATListValCATUnicodeString_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    SystemPInvoke.CATListValCATUnicodeString_RemoveAll__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveValue(CATUnicodeString iRemove) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_RemoveValue(swigCPtr, CATUnicodeString.getCPtr(iRemove));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListValCATUnicodeString iSubstract) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_Remove(swigCPtr, CATListValCATUnicodeString.getCPtr(iSubstract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iIndex) {
    SystemPInvoke.CATListValCATUnicodeString_RemovePosition(swigCPtr, iIndex);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends both list handles to the native call. ioExtract is the list the native side writes to,
  /// and this overload returns nothing.
  /// </summary>
  public void RemoveDuplicates(CATListValCATUnicodeString ioExtract) {
    SystemPInvoke.CATListValCATUnicodeString_RemoveDuplicates__SWIG_0(swigCPtr, CATListValCATUnicodeString.getCPtr(ioExtract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveDuplicates() {
    int ret = SystemPInvoke.CATListValCATUnicodeString_RemoveDuplicates__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison operator below returns the native int result without change, rather than a
  /// bool. Callers must test the value themselves.
  /// </summary>
  public int operator_equals_equals(CATListValCATUnicodeString iLV) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_operator_equals_equals(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATUnicodeString iLV) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_operator_not_equals(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATListValCATUnicodeString iLV) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_operator_less_than_or_equals(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATListValCATUnicodeString iLV) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_operator_greater_than_or_equals(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATListValCATUnicodeString iLV) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_operator_less_than(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATListValCATUnicodeString iLV) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_operator_greater_than(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Replace(int iIndex, CATUnicodeString iReplace) {
    SystemPInvoke.CATListValCATUnicodeString_Replace(swigCPtr, iIndex, CATUnicodeString.getCPtr(iReplace));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void Swap(int iIndex1, int iIndex2) {
    SystemPInvoke.CATListValCATUnicodeString_Swap(swigCPtr, iIndex1, iIndex2);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATUnicodeString iTest) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_NbOccur(swigCPtr, CATUnicodeString.getCPtr(iTest));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no instance handle. All three lists go in by pointer, and the result is written
  /// into ioResult.
  /// </summary>
  public static void Intersection(CATListValCATUnicodeString iL1, CATListValCATUnicodeString iL2, CATListValCATUnicodeString ioResult) {
    SystemPInvoke.CATListValCATUnicodeString_Intersection(CATListValCATUnicodeString.getCPtr(iL1), CATListValCATUnicodeString.getCPtr(iL2), CATListValCATUnicodeString.getCPtr(ioResult));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison delegate is passed straight to the native code, which calls it back while the
  /// call runs.
  /// </summary>
  public static int Compare(CATListValCATUnicodeString iLV, CATListValCATUnicodeString iRV, pfiPFCompareCATUnicodeString cbf) {
    int ret = SystemPInvoke.CATListValCATUnicodeString_Compare(CATListValCATUnicodeString.getCPtr(iLV), CATListValCATUnicodeString.getCPtr(iRV), cbf);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void QuickSort(pfiPFCompareCATUnicodeString cbf) {
    SystemPInvoke.CATListValCATUnicodeString_QuickSort(swigCPtr, cbf);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned string is wrapped with ownership set to true, so this wrapper controls the native
  /// memory behind the result. The wrapper object is built before the pending-exception check, and
  /// is dropped without being returned if that check throws.
  /// </summary>
  private CATUnicodeString GetAt(int iPos) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATListValCATUnicodeString_GetAt(swigCPtr, iPos), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
