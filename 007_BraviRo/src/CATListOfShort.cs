/*
 * Wraps a native list of short values in a managed class. Each method passes the stored native
 * handle and its arguments to a matching SystemPInvoke entry point. It then checks
 * SystemPInvoke.SWIGPendingException and rethrows any error the native side left pending.
 * Positions are 1-based, as the enumerator shows by reading from 1 up to Size(). The handle set in
 * the constructor is the state every call shares, so every other member depends on the constructor
 * having received a valid pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CATListOfShort : CATCollecRoot {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for the length of
  /// each native call that takes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer and the ownership flag, while this class keeps the
  /// original pointer for its own list calls.
  /// </summary>
  public CATListOfShort(IntPtr cPtr, bool cMemoryOwn) : base(SystemPInvoke.CATListOfShort_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListOfShort obj) {
    // A null list becomes a zero handle instead of throwing, so the native side receives a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public System.Collections.IEnumerator GetEnumerator() {

    // Size is read once, so appends or removals during enumeration are not seen; with 3 items the
    // loop yields this[1], this[2] and this[3].
    int iSize = Size();
    for(int ii=1; ii <= iSize; ii++){
      yield return this[ii];
    }

  }

  public short this[int i] {
    get {return GetAt(i);}
  }  

  /// <summary>
  /// The public constructors pass true, so the wrapper is marked as owning the native list it
  /// creates.
  /// </summary>
  public CATListOfShort() : this(SystemPInvoke.new_CATListOfShort__SWIG_0(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListOfShort(int iInitAlloc) : this(SystemPInvoke.new_CATListOfShort__SWIG_1(iInitAlloc), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListOfShort(int iInitAlloc, int iExtensAlloc) : this(SystemPInvoke.new_CATListOfShort__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListOfShort(CATListOfShort iCopy) : this(SystemPInvoke.new_CATListOfShort__SWIG_3(CATListOfShort.getCPtr(iCopy)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }
  
  public void Append(short iAdd) {
    SystemPInvoke.CATListOfShort_Append(swigCPtr, iAdd);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SystemPInvoke.CATListOfShort_Size(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int because the native entry point takes the memory-handling mode as an
  /// integer.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    SystemPInvoke.CATListOfShort_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    SystemPInvoke.CATListOfShort_RemoveAll__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native comparison result as an int, unchanged, rather than as a bool;
  /// operator_not_equals works the same way.
  /// </summary>
  public int operator_equals_equals(CATListOfShort iLV) {
    int ret = SystemPInvoke.CATListOfShort_operator_equals_equals(swigCPtr, CATListOfShort.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListOfShort iLV) {
    int ret = SystemPInvoke.CATListOfShort_operator_not_equals(swigCPtr, CATListOfShort.getCPtr(iLV));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(short iRemove) {
    int ret = SystemPInvoke.CATListOfShort_RemoveValue(swigCPtr, iRemove);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(short iLocate, int iFrom) {
    int ret = SystemPInvoke.CATListOfShort_Locate__SWIG_0(swigCPtr, iLocate, iFrom);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(short iLocate) {
    int ret = SystemPInvoke.CATListOfShort_Locate__SWIG_1(swigCPtr, iLocate);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAt(int iPos, short iAdd) {
    SystemPInvoke.CATListOfShort_InsertAt(swigCPtr, iPos, iAdd);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }
  
  private short GetAt(int iPos) {
    short ret = SystemPInvoke.CATListOfShort_GetAt(swigCPtr, iPos);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
