/*
 * Wraps a native list of CATFace pointers so managed code can create, read and change it. Each
 * member hands the stored native handle to a GMModelInterfacesPInvoke entry point and then
 * rethrows any exception the native side left pending. The enumerator and the indexer use
 * positions starting at 1. GetAt returns elements as CATFace wrappers that do not own the native
 * face. Lists made through the public constructors are owned by their wrapper.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace BraviRo {

using System;

/// <summary>
/// Members marked new hide the CATCollecRoot versions rather than override them, so a
/// CATCollecRoot-typed reference calls the base member.
/// </summary>
public class CATListPtrCATFace : CATCollecRoot {
  /// <summary>
  /// Native pointer for this type, kept apart from the upcast pointer the base holds. HandleRef
  /// keeps the wrapper alive for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Base receives the upcast view, and this class keeps the original pointer for its own calls to
  /// the same native list. cMemoryOwn is forwarded as given.
  /// </summary>
  public CATListPtrCATFace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a handle over IntPtr.Zero, so list arguments that are null arrive in native code
  /// as null pointers.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle as getCPtr, but it can only be called on an existing list.
  /// </summary>
  public HandleRef GetNativeCPtr() 
  {
    return swigCPtr;
  }

  /// <summary>
  /// A public GetEnumerator is all foreach needs. Items are typed object, so a CATFace loop
  /// variable casts each one.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator()
  {
    // The loop bound is one Size call made up front, and indices go from 1 to it. For 4 faces that
    // yields this[1] through this[4]; for 0 faces it yields nothing. Changes made during the loop
    // are not reflected in the bound.
    for( int size = Size(), ii = 1; ii <= size; ii++ ) 
    {
      yield return this[ii];
    }
  }

  /// <summary>
  /// Getter only; the list is changed through InsertAt, Swap, Append or the remove methods.
  /// </summary>
  public CATFace this[int i] {
    get{
        return GetAt(i);
    }
  }

  /// <summary>
  /// iInitAlloc is handed to native code as it is, and the result is owned by this wrapper.
  /// </summary>
  public CATListPtrCATFace(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATFace__SWIG_0(iInitAlloc), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATFace() : this(GMModelInterfacesPInvoke.new_CATListPtrCATFace__SWIG_1(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a distinct native list from iCopy; null becomes a zero pointer.
  /// </summary>
  public CATListPtrCATFace(CATListPtrCATFace iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATFace__SWIG_2(CATListPtrCATFace.getCPtr(iCopy)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Size, with a fresh native query each time.
  /// </summary>
  public new int Size() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATFace_Size__SWIG_0(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality result is an int, not a bool; a null argument is compared as a zero pointer.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATFace iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATFace_operator_equals_equals(swigCPtr, CATListPtrCATFace.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATFace iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATFace_operator_not_equals(swigCPtr, CATListPtrCATFace.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the indexer uses this. Each read builds a new wrapper, so repeated reads of one position
  /// give separate managed objects.
  /// </summary>
  private CATFace GetAt(int iPos) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATListPtrCATFace_GetAt(swigCPtr, iPos);
    // A zero pointer returns null; otherwise the CATFace is created with ownership false and does
    // not own the native face.
    CATFace ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATFace(cPtr, false);
    // This check follows wrapper creation, so a pending native error still throws and the wrapper
    // is discarded.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATFace iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATFace_Append__SWIG_0(swigCPtr, CATFace.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base list Append and appends all of iAdd in a single native call.
  /// </summary>
  public new void Append(CATListPtrCATFace iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATFace_Append__SWIG_1(swigCPtr, CATListPtrCATFace.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATFace iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATFace_InsertAt(swigCPtr, iPos, CATFace.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends iFiller along with the new size; the overload below uses a separate native entry point
  /// without a filler.
  /// </summary>
  public new void Size(int iSize, CATFace iFiller) {
    GMModelInterfacesPInvoke.CATListPtrCATFace_Size__SWIG_1(swigCPtr, iSize, CATFace.getCPtr(iFiller));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public new void Size(int iSize) {
    GMModelInterfacesPInvoke.CATListPtrCATFace_Size__SWIG_2(swigCPtr, iSize);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATFace iLocate, int iFrom) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATFace_Locate__SWIG_0(swigCPtr, CATFace.getCPtr(iLocate), iFrom);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATFace iLocate) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATFace_Locate__SWIG_1(swigCPtr, CATFace.getCPtr(iLocate));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATFace iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATFace_RemoveValue(swigCPtr, CATFace.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATFace iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATFace_Remove(swigCPtr, CATListPtrCATFace.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void RemovePosition(int iPos) {
    GMModelInterfacesPInvoke.CATListPtrCATFace_RemovePosition(swigCPtr, iPos);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the enum's integer value is passed to native code.
  /// </summary>
  public new void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMModelInterfacesPInvoke.CATListPtrCATFace_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public new void RemoveAll() {
    GMModelInterfacesPInvoke.CATListPtrCATFace_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATFace_RemoveNulls(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by its native handle, so native code works directly on that list object.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATFace ioExtract) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATFace_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATFace.getCPtr(ioExtract));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATFace_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both indices reach native code unchecked on this side.
  /// </summary>
  public void Swap(int iPos1, int iPos2) {
    GMModelInterfacesPInvoke.CATListPtrCATFace_Swap(swigCPtr, iPos1, iPos2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the count from native code after the pending-exception check.
  /// </summary>
  public int NbOccur(CATFace iTest) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATFace_NbOccur(swigCPtr, CATFace.getCPtr(iTest));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
