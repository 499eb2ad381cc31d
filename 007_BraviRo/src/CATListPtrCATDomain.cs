/*
 * Wraps a native list of CATDomain pointers so that managed code can build, query and edit it.
 * Every member passes the stored native handle to an entry point in GMModelInterfacesPInvoke. It
 * then rethrows any exception the native side left pending, so errors show up as managed
 * exceptions right after the call that caused them. Positions start at 1, and the enumerator and
 * the indexer both follow that. GetAt returns each element as a non-owning wrapper passed through
 * CATICGMUnknownFactory.Make. Lists made by the public constructors are marked as owned by their
 * wrapper.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace BraviRo {

using System;

/// <summary>
/// Several members are declared with new, so they hide the CATCollecRoot versions rather than
/// override them. A call made through a CATCollecRoot reference reaches the base member, not these.
/// </summary>
public class CATListPtrCATDomain : CATCollecRoot {
  /// <summary>
  /// Handle to the native list as this type, while the base class is given the upcast pointer
  /// instead. HandleRef keeps this wrapper reachable until each native call that takes it has
  /// returned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is converted to the base-class view before base runs, and the original pointer is kept
  /// for this class's own calls. cMemoryOwn is forwarded to the base unchanged.
  /// </summary>
  public CATListPtrCATDomain(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATDomain_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list maps to a handle over IntPtr.Zero, so the copy constructor, Append, Remove and the
  /// comparisons pass a zero pointer to native code instead of throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATDomain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle as getCPtr, but as an instance member it cannot be called on a null
  /// list.
  /// </summary>
  public HandleRef GetNativeCPtr() 
  {
    return swigCPtr;
  }

  /// <summary>
  /// Because GetEnumerator is public, foreach works on this list by pattern. Items come out as
  /// object, so a typed foreach variable casts each one.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator()
  {
    // Size is read once before the loop and positions run from 1 to that size. A list of 3 yields
    // this[1], this[2] and this[3]; an empty list yields nothing. Removals made during the loop do
    // not change the bound.
    for( int size = Size(), ii = 1; ii <= size; ii++ ) 
    {
      yield return this[ii];
    }
  }

  /// <summary>
  /// Read-only with no setter, so content changes go through InsertAt, Swap, Append or the remove
  /// methods.
  /// </summary>
  public CATDomain this[int i] {
    get{
        return GetAt(i);
    }
  }

  /// <summary>
  /// iInitAlloc is passed straight to the native constructor, and the new list reports ownership
  /// true to the base.
  /// </summary>
  public CATListPtrCATDomain(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATDomain__SWIG_0(iInitAlloc), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDomain() : this(GMModelInterfacesPInvoke.new_CATListPtrCATDomain__SWIG_1(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native list from iCopy. A null iCopy reaches the native constructor as a
  /// zero pointer.
  /// </summary>
  public CATListPtrCATDomain(CATListPtrCATDomain iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATDomain__SWIG_2(CATListPtrCATDomain.getCPtr(iCopy)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Size. The count is fetched from the native list on every call, and nothing is
  /// cached on the managed side.
  /// </summary>
  public new int Size() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATDomain_Size__SWIG_0(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result as an int, not a bool. A null argument is compared as a
  /// zero pointer.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDomain iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATDomain_operator_equals_equals(swigCPtr, CATListPtrCATDomain.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDomain iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATDomain_operator_not_equals(swigCPtr, CATListPtrCATDomain.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private, so position reads go through the indexer. Every call builds a fresh wrapper, so two
  /// reads of one position give distinct managed objects.
  /// </summary>
  private CATDomain GetAt(int iPos) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATListPtrCATDomain_GetAt(swigCPtr, iPos);
    // A zero native pointer gives null without calling the factory. Otherwise the element wrapper
    // is made with ownership false, so it does not own the native element. The as cast turns any
    // factory result that is not a CATDomain into null.
    CATDomain ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
    // This check runs after the wrapper is built, so a pending native error still throws and the
    // wrapper is simply dropped.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATDomain iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATDomain_Append__SWIG_0(swigCPtr, CATDomain.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Append for lists. All of iAdd is handed to the native side in one call.
  /// </summary>
  public new void Append(CATListPtrCATDomain iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATDomain_Append__SWIG_1(swigCPtr, CATListPtrCATDomain.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATDomain iAdd) {
    GMModelInterfacesPInvoke.CATListPtrCATDomain_InsertAt(swigCPtr, iPos, CATDomain.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-argument form passes iFiller along with the new size, while the overload below calls a
  /// different native entry point with no filler.
  /// </summary>
  public new void Size(int iSize, CATDomain iFiller) {
    GMModelInterfacesPInvoke.CATListPtrCATDomain_Size__SWIG_1(swigCPtr, iSize, CATDomain.getCPtr(iFiller));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public new void Size(int iSize) {
    GMModelInterfacesPInvoke.CATListPtrCATDomain_Size__SWIG_2(swigCPtr, iSize);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int Locate(CATDomain iLocate, int iFrom) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATDomain_Locate__SWIG_0(swigCPtr, CATDomain.getCPtr(iLocate), iFrom);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDomain iLocate) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATDomain_Locate__SWIG_1(swigCPtr, CATDomain.getCPtr(iLocate));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDomain iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATDomain_RemoveValue(swigCPtr, CATDomain.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATDomain iRemove) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATDomain_Remove(swigCPtr, CATListPtrCATDomain.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void RemovePosition(int iPos) {
    GMModelInterfacesPInvoke.CATListPtrCATDomain_RemovePosition(swigCPtr, iPos);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum value is cast to int for the native call, so only its numeric value crosses into
  /// native code.
  /// </summary>
  public new void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMModelInterfacesPInvoke.CATListPtrCATDomain_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public new void RemoveAll() {
    GMModelInterfacesPInvoke.CATListPtrCATDomain_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATDomain_RemoveNulls(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by the handle its wrapper holds, so the native side works on that very
  /// list object rather than on a managed copy.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDomain ioExtract) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATDomain_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDomain.getCPtr(ioExtract));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATDomain_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both positions are passed unchanged, and no range check happens on the managed side.
  /// </summary>
  public void Swap(int iPos1, int iPos2) {
    GMModelInterfacesPInvoke.CATListPtrCATDomain_Swap(swigCPtr, iPos1, iPos2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes from the native call and is returned as is once the pending-exception check
  /// passes.
  /// </summary>
  public int NbOccur(CATDomain iTest) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATDomain_NbOccur(swigCPtr, CATDomain.getCPtr(iTest));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
