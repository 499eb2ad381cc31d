/*
 * Wraps a native list of CATBendParameters as a CATCollecRoot subclass. The base constructor
 * receives the address converted by the native upcast, while swigCPtr keeps the unconverted
 * address that this class's own calls use. Each operation forwards to GMModelCmpInterfacesPInvoke
 * and then rethrows any pending native error. Enumeration is 1-based through the indexer and
 * GetAt, which returns non-owning element wrappers.
 */
using System.Collections;
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATListValCATBendParameters : CATCollecRoot {
  /// <summary>
  /// List address as this type. The base holds the upcast address, which can differ, so the native
  /// calls in this class must use this field.
  /// </summary>
  HandleRef swigCPtr;

  /// <summary>
  /// Ownership is passed to the base, which decides whether the native list is deleted.
  /// </summary>
  public CATListValCATBendParameters(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATListValCATBendParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so callers get this type's address rather than the upcast one. A null
  /// wrapper gives a zero handle.
  /// </summary>
  public new static HandleRef getCPtr(CATListValCATBendParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr(){
    return swigCPtr;
  }
  /// <summary>
  /// Reads Size() once and yields positions 1 through n inclusive; an empty list yields nothing.
  /// </summary>
  public IEnumerator GetEnumerator() {
    for (int i = 1, n = this.Size(); i <= n; i++)
      yield return this[i];
  }
  public CATBendParameters this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Every constructor creates an owned native list and throws any error raised during native
  /// construction.
  /// </summary>
  public CATListValCATBendParameters() : this(GMModelCmpInterfacesPInvoke.new_CATListValCATBendParameters__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATBendParameters(int iInitAlloc) : this(GMModelCmpInterfacesPInvoke.new_CATListValCATBendParameters__SWIG_1(iInitAlloc), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both allocation numbers are forwarded unchanged to the native constructor.
  /// </summary>
  public CATListValCATBendParameters(int iInitAlloc, int iExtensAlloc) : this(GMModelCmpInterfacesPInvoke.new_CATListValCATBendParameters__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from iCopy's native list; a null iCopy is sent as a zero pointer.
  /// </summary>
  public CATListValCATBendParameters(CATListValCATBendParameters iCopy) : this(GMModelCmpInterfacesPInvoke.new_CATListValCATBendParameters__SWIG_3(CATListValCATBendParameters.getCPtr(iCopy)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATBendParameters iAdd) {
    GMModelCmpInterfacesPInvoke.CATListValCATBendParameters_Append(swigCPtr, CATBendParameters.getCPtr(iAdd));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Size and queries this list type directly. GetEnumerator relies on it.
  /// </summary>
  public new int Size() {
    int ret = GMModelCmpInterfacesPInvoke.CATListValCATBendParameters_Size(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is cast to its underlying int for the native call.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMModelCmpInterfacesPInvoke.CATListValCATBendParameters_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMModelCmpInterfacesPInvoke.CATListValCATBendParameters_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native comparison result as an int, with no managed address check.
  /// </summary>
  public int operator_equals_equals(CATListValCATBendParameters iLV) {
    int ret = GMModelCmpInterfacesPInvoke.CATListValCATBendParameters_operator_equals_equals(swigCPtr, CATListValCATBendParameters.getCPtr(iLV));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATBendParameters iLV) {
    int ret = GMModelCmpInterfacesPInvoke.CATListValCATBendParameters_operator_not_equals(swigCPtr, CATListValCATBendParameters.getCPtr(iLV));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned address in a CATBendParameters that does not own it, so disposing the
  /// element leaves the list's storage alone. A zero address yields null.
  /// </summary>
  CATBendParameters GetAt(int iPos) {
    IntPtr tmp = GMModelCmpInterfacesPInvoke.CATListValCATBendParameters_GetAt(swigCPtr, iPos);
    CATBendParameters ret = (tmp == IntPtr.Zero) ? null : new CATBendParameters(tmp, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
