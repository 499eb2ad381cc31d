/*
 * Wraps a native list of CATSurface pointers: constructors create a native list and pass true as
 * the ownership flag, and the other public members pass the stored handle plus any element or list
 * handles to GeometricObjectsPInvoke. Every native call is followed by a check of
 * GeometricObjectsPInvoke.SWIGPendingException that rethrows the pending exception, so returned
 * values are discarded when the native side reported an error. Reading goes through GetAt, which
 * rebuilds a CATSurface wrapper via CATICGMUnknownFactory on every access, and both the indexer
 * and the 1-based enumerator depend on it.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;

public class CATListPtrCATSurface : CATCollecRoot {
  /// <summary>
  /// Native pointer of this list as given, before conversion for the base class; the HandleRef
  /// keeps this wrapper reachable during each call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing pointer rather than creating a list; cMemoryOwn is handed unchanged to
  /// CATCollecRoot.
  /// </summary>
  public CATListPtrCATSurface(IntPtr cPtr, bool cMemoryOwn) : base (GeometricObjectsPInvoke.CATListPtrCATSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null: a null list gives a HandleRef with no owner around IntPtr.Zero
  /// instead of a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// The bound is taken from one Size() call, so with 4 elements the loop reads positions 1, 2, 3
  /// and 4 and stops there even if elements were added meanwhile.
  /// </summary>
  public IEnumerator GetEnumerator() {
    for (int i = Size(), ii = 1; ii <= i; ii++) yield return this[ii];
  }
// native array accessor
  public CATSurface this[int i] { get { return GetAt(i); } }

  public CATListPtrCATSurface(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATSurface__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments; the check after the chained call lets a creation error surface here as a
  /// C# exception.
  /// </summary>
  public CATListPtrCATSurface() : this(GeometricObjectsPInvoke.new_CATListPtrCATSurface__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATSurface(CATListPtrCATSurface iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATSurface__SWIG_2(CATListPtrCATSurface.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurface_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares with iL on the native side and returns its int result as is; a null iL is compared as
  /// a zero pointer.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATSurface iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurface_operator_equals_equals(swigCPtr, CATListPtrCATSurface.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATSurface iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurface_operator_not_equals(swigCPtr, CATListPtrCATSurface.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero means no element and gives null. Otherwise the non-owning CATSurface is handed to
  /// CATICGMUnknownFactory.Make and cast with as, so the caller may get an instance of a type
  /// derived from CATSurface, or null when the factory returns something that is not a CATSurface.
  /// </summary>
  private CATSurface GetAt(int iPos) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATSurface_GetAt(swigCPtr, iPos);
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list receives only the native handle of iAdd; the C# wrapper is not stored.
  /// </summary>
  public void Append(CATSurface iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATSurface_Append__SWIG_0(swigCPtr, CATSurface.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATSurface iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATSurface_Append__SWIG_1(swigCPtr, CATListPtrCATSurface.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATSurface iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATSurface_InsertAt(swigCPtr, iPos, CATSurface.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends iSize and iFiller's handle to the native size call without checking iSize.
  /// </summary>
  public void Size(int iSize, CATSurface iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATSurface_Size__SWIG_1(swigCPtr, iSize, CATSurface.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATSurface_Size__SWIG_2(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATSurface iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurface_Locate__SWIG_0(swigCPtr, CATSurface.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without iFrom, the search start is left to the native entry point, not to this wrapper.
  /// </summary>
  public int Locate(CATSurface iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurface_Locate__SWIG_1(swigCPtr, CATSurface.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATSurface iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurface_RemoveValue(swigCPtr, CATSurface.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATSurface iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurface_Remove(swigCPtr, CATListPtrCATSurface.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPos is not checked here; native code decides what an invalid position does.
  /// </summary>
  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATSurface_RemovePosition(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GeometricObjectsPInvoke.CATListPtrCATSurface_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other overload, sends no MemoryHandling value.
  /// </summary>
  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATSurface_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurface_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; ioExtract is passed as a handle and may be null, which sends
  /// a zero pointer.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATSurface ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurface_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATSurface.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurface_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATSurface_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iTest by handle and returns the native int as is.
  /// </summary>
  public int NbOccur(CATSurface iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATSurface_NbOccur(swigCPtr, CATSurface.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}// End namespace
