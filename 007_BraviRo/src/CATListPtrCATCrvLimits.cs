/*
 * Wraps a native list of CATCrvLimits pointers so that C# code can create, search, reorder and
 * enumerate it. Every member forwards swigCPtr and its arguments to a static
 * GeometricObjectsPInvoke function. It then throws any exception that the call left pending in
 * SWIGPendingException. Reads go through the private GetAt, which returns null for a zero pointer
 * and otherwise a new wrapper with the ownership flag false. The indexer and enumerator use
 * positions 1 through Size().
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BraviRo {

/// <summary>
/// Keeps the typed pointer separate from the upcast pointer that is handed to CATCollecRoot.
/// </summary>
public class CATListPtrCATCrvLimits : CATCollecRoot {
  /// <summary>
  /// Held as a HandleRef tied to this wrapper, so the wrapper stays reachable until each native
  /// call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the result of CATListPtrCATCrvLimits_SWIGUpcast, and swigCPtr stores the
  /// original cPtr used by every list-specific call.
  /// </summary>
  public CATListPtrCATCrvLimits(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATCrvLimits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, which lets a missing argument reach native functions as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCrvLimits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// Size() is read once, on the first MoveNext, and fixes the loop bound. With Size() equal to 2,
  /// the enumerator yields this[1] and then this[2]. With 0, GetAt is never called.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int size = Size();
    for (int ii = 1; ii <= size; ii++)
      yield return this[ii];
  }

  /// <summary>
  /// Read-only access, counted from 1 as in GetEnumerator. Every read crosses to native code and
  /// allocates a new wrapper.
  /// </summary>
  public CATCrvLimits this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// These constructors chain with true as the ownership flag. Their exception check runs after the
  /// chained constructor has already built the wrapper.
  /// </summary>
  public CATListPtrCATCrvLimits(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATCrvLimits__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCrvLimits() : this(GeometricObjectsPInvoke.new_CATListPtrCATCrvLimits__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy becomes a zero pointer for the native copy function.
  /// </summary>
  public CATListPtrCATCrvLimits(CATListPtrCATCrvLimits iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATCrvLimits__SWIG_2(CATListPtrCATCrvLimits.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison result is the native int, returned as is rather than as a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCrvLimits iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_operator_equals_equals(swigCPtr, CATListPtrCATCrvLimits.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCrvLimits iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_operator_not_equals(swigCPtr, CATListPtrCATCrvLimits.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null. Any other value gets a new wrapper with false as the
  /// ownership flag, built before the exception check and dropped if an exception is pending.
  /// </summary>
  private CATCrvLimits GetAt(int iPos) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_GetAt(swigCPtr, iPos);
    CATCrvLimits ret = (cPtr == IntPtr.Zero) ? null : new CATCrvLimits(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATCrvLimits iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCrvLimits_Append__SWIG_0(swigCPtr, CATCrvLimits.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the other list's handle, or a zero pointer for null. The overload above adds a single
  /// element.
  /// </summary>
  public void Append(CATListPtrCATCrvLimits iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCrvLimits_Append__SWIG_1(swigCPtr, CATListPtrCATCrvLimits.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iPos is forwarded without any range check on the C# side.
  /// </summary>
  public void InsertAt(int iPos, CATCrvLimits iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCrvLimits_InsertAt(swigCPtr, iPos, CATCrvLimits.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize, CATCrvLimits iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATCrvLimits_Size__SWIG_1(swigCPtr, iSize, CATCrvLimits.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards iSize alone, while the overload above also sends a filler element's handle.
  /// </summary>
  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATCrvLimits_Size__SWIG_2(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is forwarded unchecked. The overload below omits it and calls a separate native
  /// function.
  /// </summary>
  public int Locate(CATCrvLimits iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_Locate__SWIG_0(swigCPtr, CATCrvLimits.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATCrvLimits iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_Locate__SWIG_1(swigCPtr, CATCrvLimits.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATCrvLimits iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_RemoveValue(swigCPtr, CATCrvLimits.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a whole list's handle, whereas RemoveValue takes one element's handle. Both return the
  /// native int unchanged.
  /// </summary>
  public int Remove(CATListPtrCATCrvLimits iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_Remove(swigCPtr, CATListPtrCATCrvLimits.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATCrvLimits_RemovePosition(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the underlying integer value of CATCollec.MemoryHandling is passed to native code.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GeometricObjectsPInvoke.CATListPtrCATCrvLimits_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native function instead of passing a default CATCollec.MemoryHandling value.
  /// </summary>
  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATCrvLimits_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATCrvLimits ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCrvLimits.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both positions are forwarded without a C# range check.
  /// </summary>
  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATCrvLimits_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count. A null iTest is sent as a zero pointer.
  /// </summary>
  public int NbOccur(CATCrvLimits iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCrvLimits_NbOccur(swigCPtr, CATCrvLimits.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
