/*
 * Wraps a native list of CATCGMAttribute pointers so C# code can create, size, search, edit and
 * enumerate it. Each public member passes its arguments as handles to one GeometricObjectsPInvoke
 * entry point, then checks SWIGPendingException and rethrows anything the native side left
 * pending, so native errors surface as C# exceptions right after the call that caused them.
 * Element reads go through the private GetAt, which wraps each returned native pointer in a new
 * object. The enumerator walks positions 1 through Size() through the read-only indexer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections; // needed for IEnumerator

namespace BraviRo {

public class CATListPtrCATCGMAttribute : CATCollecRoot {
  /// <summary>
  /// Hides the base field. The base constructor receives the pointer after
  /// CATListPtrCATCGMAttribute_SWIGUpcast, while this handle keeps the pointer exactly as received,
  /// and every native call in this class passes this one. Because it is a HandleRef, the wrapper
  /// stays reachable until each native call returns.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base unchanged. The constructors below pass true for lists they create,
  /// while GetAt passes false when it wraps an element.
  /// </summary>
  public CATListPtrCATCGMAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list becomes a handle to IntPtr.Zero, so methods taking another list (copy, Append,
  /// Remove, comparisons) pass a null pointer on instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCGMAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns this class's own handle, not the base's converted one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

#region IEnumerator APIs
  /// <summary>
  /// Positions run from 1 to Size() inclusive, so a list of 3 yields this[1], this[2] and this[3].
  /// Because this is an iterator, the count is read once, on the first MoveNext. Removals made
  /// during the loop can leave later indexes above the current size, and elements appended during
  /// the loop are not visited.
  /// </summary>
  public IEnumerator GetEnumerator()
  {
    int count = Size();
    for (int ii = 1; ii <= count; ii++) {
      yield return this[ii];
    }
  }

  /// <summary>
  /// Read-only. Each access goes through GetAt and so creates a new wrapper object.
  /// </summary>
  public CATCGMAttribute this[int i] { 
    // item getter
    get { return this.GetAt(i); }
  }

#endregion
 
  /// <summary>
  /// iInitAlloc goes to the native constructor as is; no range check happens here. The native list
  /// is created through this(...) before the pending-exception check runs.
  /// </summary>
  public CATListPtrCATCGMAttribute(int iInitAlloc) : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMAttribute__SWIG_0(iInitAlloc), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMAttribute() : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMAttribute__SWIG_1(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy reaches the native copy constructor as a zero pointer by way of getCPtr.
  /// </summary>
  public CATListPtrCATCGMAttribute(CATListPtrCATCGMAttribute iCopy) : this(GeometricObjectsPInvoke.new_CATListPtrCATCGMAttribute__SWIG_2(CATListPtrCATCGMAttribute.getCPtr(iCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_Size__SWIG_0(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is returned unchanged, not turned into a bool; operator_not_equals below
  /// does the same.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCGMAttribute iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_operator_equals_equals(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCGMAttribute iL) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_operator_not_equals(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(iL));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. Any other pointer gets a new CATCGMAttribute built with
  /// cMemoryOwn false, so two reads of one position give distinct C# objects around the same native
  /// element. The wrapper is built before the pending-exception check, so when that check throws,
  /// the wrapper is simply dropped.
  /// </summary>
  private CATCGMAttribute GetAt(int iPos) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_GetAt(swigCPtr, iPos);
    CATCGMAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttribute(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One overload adds a single element and the next passes a whole list. In both, a null argument
  /// reaches native code as a zero pointer.
  /// </summary>
  public void Append(CATCGMAttribute iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_Append__SWIG_0(swigCPtr, CATCGMAttribute.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATCGMAttribute iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_Append__SWIG_1(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATCGMAttribute iAdd) {
    GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_InsertAt(swigCPtr, iPos, CATCGMAttribute.getCPtr(iAdd));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With arguments, Size sets the length instead of reading it. This overload also hands a filler
  /// element to native code, and the one below passes only the new length.
  /// </summary>
  public void Size(int iSize, CATCGMAttribute iFiller) {
    GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_Size__SWIG_1(swigCPtr, iSize, CATCGMAttribute.getCPtr(iFiller));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_Size__SWIG_2(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is forwarded unchanged. The overload below leaves it out and calls a separate native
  /// entry point.
  /// </summary>
  public int Locate(CATCGMAttribute iLocate, int iFrom) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_Locate__SWIG_0(swigCPtr, CATCGMAttribute.getCPtr(iLocate), iFrom);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATCGMAttribute iLocate) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_Locate__SWIG_1(swigCPtr, CATCGMAttribute.getCPtr(iLocate));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RemoveValue takes one element and Remove takes a whole list. Both return the native int result
  /// as is.
  /// </summary>
  public int RemoveValue(CATCGMAttribute iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_RemoveValue(swigCPtr, CATCGMAttribute.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATCGMAttribute iRemove) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_Remove(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(iRemove));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_RemovePosition(swigCPtr, iPos);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling value is cast to int for the call, so its numeric values must match what
  /// the native side expects. The parameterless overload uses a different entry point.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_RemoveAll__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_RemoveNulls(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload hands a second list to native code along with this one. The parameterless
  /// overload passes only this list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATCGMAttribute ioExtract) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(ioExtract));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_Swap(swigCPtr, iPos1, iPos2);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATCGMAttribute iTest) {
    int ret = GeometricObjectsPInvoke.CATListPtrCATCGMAttribute_NbOccur(swigCPtr, CATCGMAttribute.getCPtr(iTest));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
