/*
 * Wraps a native list of CATString values in a managed class. Each member passes the stored list
 * handle, plus the handles of any CATString or list arguments, to a SystemPInvoke entry point,
 * then rethrows any exception the native side left pending. Elements are addressed by 1-based
 * positions, which the enumerator uses by counting from 1 to Size(). Reading an element builds a
 * new CATString wrapper around the pointer that the native GetAt returns. Two constructors take
 * CATString input: one passes a single CATString handle with a count, and the other first turns a
 * managed array into an array of raw handles.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CATListValCATString : CATCollecRoot {
  /// <summary>
  /// Kept apart from the base class's pointer, because the base was given the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer together with cMemoryOwn, and the list-specific calls
  /// below use the pointer stored here.
  /// </summary>
  public CATListValCATString(IntPtr cPtr, bool cMemoryOwn) : base(SystemPInvoke.CATListValCATString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListValCATString obj) {
    // A null list maps to a zero handle instead of throwing, so native code receives a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public System.Collections.IEnumerator GetEnumerator() {

    // Size is read once at the start; with 2 items the loop yields this[1] then this[2], and later
    // changes to the list do not move that bound.
    int iSize = Size();
    for(int ii=1; ii <= iSize; ii++){
      yield return this[ii];
    }

  }

  public new CATString this[int i] {
    get {return GetAt(i);}
  }  

  public CATListValCATString() : this(SystemPInvoke.new_CATListValCATString__SWIG_0(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATString(int iInitAlloc) : this(SystemPInvoke.new_CATListValCATString__SWIG_1(iInitAlloc), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATString(int iInitAlloc, int iExtensAlloc) : this(SystemPInvoke.new_CATListValCATString__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATString(CATListValCATString iCopy) : this(SystemPInvoke.new_CATListValCATString__SWIG_3(CATListValCATString.getCPtr(iCopy)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the single CATString handle is passed with iSize; nothing here checks that iSize items
  /// exist behind it.
  /// </summary>
  public CATListValCATString(CATString iArray, int iSize) : this(SystemPInvoke.new_CATListValCATString__SWIG_4(CATString.getCPtr(iArray), iSize), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a parallel array of raw handles. A null iArray gives an empty array, and a null element
  /// gives IntPtr.Zero in its slot, because getCPtr maps null to zero. iSize is forwarded as given
  /// and is not compared with iArray.Length, so an array of 3 items with iSize 2 builds three
  /// handles and passes 2.
  /// </summary>
  private static IntPtr SwigConstructCATListValCATString(CATString[] iArray, int iSize) {
    IntPtr[] ptrs = new IntPtr[iArray == null ? 0 : iArray.Length];
    for (int i = 0; i < ptrs.Length; i++)
      ptrs[i] = CATString.getCPtr(iArray[i]).Handle;
    return SystemPInvoke.new_CATListValCATString__SWIG_5(ptrs, iSize);
    GC.KeepAlive(iArray);
  }

  /// <summary>
  /// The handle array is built in a static helper because a chained constructor call can only take
  /// expressions, not statements.
  /// </summary>
  public CATListValCATString(CATString[] iArray, int iSize) : this(SwigConstructCATListValCATString(iArray, iSize), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATString iAdd) {
    SystemPInvoke.CATListValCATString_Append__SWIG_0(swigCPtr, CATString.getCPtr(iAdd));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes a whole list, and a null list reaches native code as a zero handle.
  /// </summary>
  public void Append(CATListValCATString iConcat) {
    SystemPInvoke.CATListValCATString_Append__SWIG_1(swigCPtr, CATListValCATString.getCPtr(iConcat));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int iIndex, CATString iAdd) {
    SystemPInvoke.CATListValCATString_InsertAfter(swigCPtr, iIndex, CATString.getCPtr(iAdd));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int iIndex, CATString iAdd) {
    SystemPInvoke.CATListValCATString_InsertBefore(swigCPtr, iIndex, CATString.getCPtr(iAdd));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iIndex, CATString iAdd) {
    SystemPInvoke.CATListValCATString_InsertAt(swigCPtr, iIndex, CATString.getCPtr(iAdd));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SystemPInvoke.CATListValCATString_Size__SWIG_0(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the parameterless Size, these overloads return nothing and pass a target length to the
  /// native list; only this one also hands over the handle of a filler value.
  /// </summary>
  public void Size(int iSize, CATString iFiller) {
    SystemPInvoke.CATListValCATString_Size__SWIG_1(swigCPtr, iSize, CATString.getCPtr(iFiller));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    SystemPInvoke.CATListValCATString_Size__SWIG_2(swigCPtr, iSize);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATString iLocate, int iIndex) {
    int ret = SystemPInvoke.CATListValCATString_Locate__SWIG_0(swigCPtr, CATString.getCPtr(iLocate), iIndex);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATString iLocate) {
    int ret = SystemPInvoke.CATListValCATString_Locate__SWIG_1(swigCPtr, CATString.getCPtr(iLocate));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The memory-handling enum is cast to int because the native entry point takes it as an integer.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    SystemPInvoke.CATListValCATString_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    SystemPInvoke.CATListValCATString_RemoveAll__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveValue(CATString iRemove) {
    int ret = SystemPInvoke.CATListValCATString_RemoveValue(swigCPtr, CATString.getCPtr(iRemove));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListValCATString iSubstract) {
    int ret = SystemPInvoke.CATListValCATString_Remove(swigCPtr, CATListValCATString.getCPtr(iSubstract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iIndex) {
    SystemPInvoke.CATListValCATString_RemovePosition(swigCPtr, iIndex);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload passes a second list handle and returns nothing, while the parameterless
  /// overload returns the native int result.
  /// </summary>
  public void RemoveDuplicates(CATListValCATString ioExtract) {
    SystemPInvoke.CATListValCATString_RemoveDuplicates__SWIG_0(swigCPtr, CATListValCATString.getCPtr(ioExtract));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveDuplicates() {
    int ret = SystemPInvoke.CATListValCATString_RemoveDuplicates__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This comparison and the five after it return the native int result unchanged instead of a
  /// bool, so callers interpret the value themselves.
  /// </summary>
  public int operator_equals_equals(CATListValCATString iLV) {
    int ret = SystemPInvoke.CATListValCATString_operator_equals_equals(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATString iLV) {
    int ret = SystemPInvoke.CATListValCATString_operator_not_equals(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATListValCATString iLV) {
    int ret = SystemPInvoke.CATListValCATString_operator_less_than_or_equals(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATListValCATString iLV) {
    int ret = SystemPInvoke.CATListValCATString_operator_greater_than_or_equals(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATListValCATString iLV) {
    int ret = SystemPInvoke.CATListValCATString_operator_less_than(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATListValCATString iLV) {
    int ret = SystemPInvoke.CATListValCATString_operator_greater_than(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Replace(int iIndex, CATString iReplace) {
    SystemPInvoke.CATListValCATString_Replace(swigCPtr, iIndex, CATString.getCPtr(iReplace));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void Swap(int iIndex1, int iIndex2) {
    SystemPInvoke.CATListValCATString_Swap(swigCPtr, iIndex1, iIndex2);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void Array(CATString ioArray) {
    SystemPInvoke.CATListValCATString_Array__SWIG_0(swigCPtr, CATString.getCPtr(ioArray));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATString iTest) {
    int ret = SystemPInvoke.CATListValCATString_NbOccur(swigCPtr, CATString.getCPtr(iTest));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static method: all three lists are passed as handles, so a null argument reaches native code
  /// as a zero handle, and the result goes into ioResult instead of being returned.
  /// </summary>
  public static void Intersection(CATListValCATString iL1, CATListValCATString iL2, CATListValCATString ioResult) {
    SystemPInvoke.CATListValCATString_Intersection(CATListValCATString.getCPtr(iL1), CATListValCATString.getCPtr(iL2), CATListValCATString.getCPtr(ioResult));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();

  }
  
  private new CATString GetAt(int iPos) {
    // Passes true as the ownership flag, so each element read, including each step of the
    // enumerator, yields a new CATString wrapper marked as owning the returned pointer.
    CATString ret = new CATString(SystemPInvoke.CATListValCATString_GetAt(swigCPtr, iPos), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
