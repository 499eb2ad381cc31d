/*
 * Wraps a native list of CATEdge pointers for managed code. Every member forwards the stored
 * native handle to a GMModelInterfacesPInvoke entry point and then rethrows any exception the
 * native side left pending. Positions start at 1, which both the enumerator and the indexer
 * follow. GetAt wraps each element directly in a CATEdge that does not own it. Lists created
 * through the public constructors are marked as owned by their wrapper.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace BraviRo {

using System;

/// <summary>
/// Size, Append for lists, RemovePosition and both RemoveAll overloads use new, so they hide the
/// CATCollecRoot members. Callers holding a CATCollecRoot reference reach the base versions
/// instead.
/// </summary>
public class CATListPtrCATEdge : CATCollecRoot {
  /// <summary>
  /// Pointer to the native list as this type; the base class keeps the upcast pointer. HandleRef
  /// stops this wrapper from being collected while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to base and the original pointer stays here, so both classes address
  /// the same native list through their own type. The ownership flag is passed on unchanged.
  /// </summary>
  public CATListPtrCATEdge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null list into a zero-pointer handle, so methods taking a list argument pass a null
  /// pointer to native code rather than failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Instance form of getCPtr, so it needs a non-null list.
  /// </summary>
  public HandleRef GetNativeCPtr() 
  {
    return swigCPtr;
  }

  /// <summary>
  /// Being public, this method is enough for foreach by pattern. Each item is typed object, so a
  /// foreach over CATEdge casts it.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator()
  {
    // The loop bound is taken from one Size call at the start, and indices run 1 through that
    // bound. With 2 edges it yields this[1] and then this[2]; with none it yields nothing.
    // Removing items mid-loop does not shrink the bound.
    for( int size = Size(), ii = 1; ii <= size; ii++ ) 
    {
      yield return this[ii];
    }
  }

  /// <summary>
  /// There is only a getter; edits use InsertAt, Swap, Append or the remove methods.
  /// </summary>
  public CATEdge this[int i] {
    get{
        return GetAt(i);
    }
  }

  /// <summary>
  /// The initial allocation hint goes to native code as given, and ownership true is reported to
  /// the base.
  /// </summary>
  public CATListPtrCATEdge(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATEdge__SWIG_0(iInitAlloc), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATEdge() : this(GMModelInterfacesPInvoke.new_CATListPtrCATEdge__SWIG_1(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a new native list from iCopy. A null iCopy is sent as a zero pointer.
  /// </summary>
  public CATListPtrCATEdge(CATListPtrCATEdge iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATEdge__SWIG_2(CATListPtrCATEdge.getCPtr(iCopy)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Size and asks native code for the count on every call.
  /// </summary>
  public new int Size() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATEdge_Size__SWIG_0(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result comes back as an int rather than a bool; a null list is compared as a zero
  /// pointer.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATEdge iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATEdge_operator_equals_equals(swigCPtr, CATListPtrCATEdge.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATEdge iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATEdge_operator_not_equals(swigCPtr, CATListPtrCATEdge.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached through the indexer. Each call makes a new wrapper, so the same position read twice
  /// gives two different managed objects.
  /// </summary>
  private CATEdge GetAt(int iPos) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATListPtrCATEdge_GetAt(swigCPtr, iPos);
    // A zero pointer yields null. Otherwise a CATEdge is built with ownership false, so that
    // wrapper does not own the native edge.
    CATEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATEdge(cPtr, false);
    // The wrapper already exists at this point, so a pending native error still throws and
    // discards it.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATEdge iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATEdge_Append__SWIG_0(swigCPtr, CATEdge.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base list Append and sends all of iAdd to native code in one call.
  /// </summary>
  public new void Append(CATListPtrCATEdge iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATEdge_Append__SWIG_1(swigCPtr, CATListPtrCATEdge.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATEdge iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATEdge_InsertAt(swigCPtr, iPos, CATEdge.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iFiller along with the new size, while the one-argument overload below calls a
  /// different native entry point.
  /// </summary>
  public new void Size(int iSize, CATEdge iFiller) {
    GMModelInterfacesPInvoke.CATListPtrCATEdge_Size__SWIG_1(swigCPtr, iSize, CATEdge.getCPtr(iFiller));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public new void Size(int iSize) {
    GMModelInterfacesPInvoke.CATListPtrCATEdge_Size__SWIG_2(swigCPtr, iSize);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATEdge iLocate, int iFrom) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATEdge_Locate__SWIG_0(swigCPtr, CATEdge.getCPtr(iLocate), iFrom);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATEdge iLocate) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATEdge_Locate__SWIG_1(swigCPtr, CATEdge.getCPtr(iLocate));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATEdge iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATEdge_RemoveValue(swigCPtr, CATEdge.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATEdge iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATEdge_Remove(swigCPtr, CATListPtrCATEdge.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void RemovePosition(int iPos) {
    GMModelInterfacesPInvoke.CATListPtrCATEdge_RemovePosition(swigCPtr, iPos);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int, so only its numeric value reaches native code.
  /// </summary>
  public new void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMModelInterfacesPInvoke.CATListPtrCATEdge_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public new void RemoveAll() {
    GMModelInterfacesPInvoke.CATListPtrCATEdge_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATEdge_RemoveNulls(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract travels as its own native handle, so native code works on that list itself and not
  /// on a managed copy.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATEdge ioExtract) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATEdge_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATEdge.getCPtr(ioExtract));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATEdge_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positions go to native code unchanged, with no range check on this side.
  /// </summary>
  public void Swap(int iPos1, int iPos2) {
    GMModelInterfacesPInvoke.CATListPtrCATEdge_Swap(swigCPtr, iPos1, iPos2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count once no exception is pending.
  /// </summary>
  public int NbOccur(CATEdge iTest) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATEdge_NbOccur(swigCPtr, CATEdge.getCPtr(iTest));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
