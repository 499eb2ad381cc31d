/*
 * Wraps a native list of CATCGMCheckAnomaly as a CATCollecRoot subclass. The base receives the
 * upcast address, and swigCPtr keeps the address used by this class's own calls. Every operation
 * forwards to GMModelCmpInterfacesPInvoke and rethrows any pending native error. Elements are read
 * by 1-based position, and each read returns a new wrapper that owns the native object the call
 * returned.
 */
using System.Collections;
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATListValCATCGMCheckAnomaly : CATCollecRoot {
  /// <summary>
  /// List address as this type. The base holds the upcast address, which can differ, so native
  /// calls here use this field.
  /// </summary>
  HandleRef swigCPtr;

  public CATListValCATCGMCheckAnomaly(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATListValCATCGMCheckAnomaly_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr to return this type's address. A null wrapper gives a zero handle.
  /// </summary>
  public new static HandleRef getCPtr(CATListValCATCGMCheckAnomaly obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr(){
    return swigCPtr;
  }
  /// <summary>
  /// Reads Size() once and yields positions 1 through n inclusive. Each step builds a new owning
  /// element wrapper.
  /// </summary>
  public IEnumerator GetEnumerator() {
    for (int i = 1, n = this.Size(); i <= n; i++)
      yield return this[i];
  }
  public CATCGMCheckAnomaly this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Every constructor creates an owned native list and throws any error raised during native
  /// construction.
  /// </summary>
  public CATListValCATCGMCheckAnomaly() : this(GMModelCmpInterfacesPInvoke.new_CATListValCATCGMCheckAnomaly__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATListValCATCGMCheckAnomaly(int iInitAlloc) : this(GMModelCmpInterfacesPInvoke.new_CATListValCATCGMCheckAnomaly__SWIG_1(iInitAlloc), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both allocation numbers go to the native constructor unchanged.
  /// </summary>
  public CATListValCATCGMCheckAnomaly(int iInitAlloc, int iExtensAlloc) : this(GMModelCmpInterfacesPInvoke.new_CATListValCATCGMCheckAnomaly__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from iCopy's native list; a null iCopy is sent as a zero pointer.
  /// </summary>
  public CATListValCATCGMCheckAnomaly(CATListValCATCGMCheckAnomaly iCopy) : this(GMModelCmpInterfacesPInvoke.new_CATListValCATCGMCheckAnomaly__SWIG_3(CATListValCATCGMCheckAnomaly.getCPtr(iCopy)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void Append(CATCGMCheckAnomaly iAdd) {
    GMModelCmpInterfacesPInvoke.CATListValCATCGMCheckAnomaly_Append(swigCPtr, CATCGMCheckAnomaly.getCPtr(iAdd));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Size. This count bounds enumeration.
  /// </summary>
  public new int Size() {
    int ret = GMModelCmpInterfacesPInvoke.CATListValCATCGMCheckAnomaly_Size(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is passed as its underlying int.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    GMModelCmpInterfacesPInvoke.CATListValCATCGMCheckAnomaly_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    GMModelCmpInterfacesPInvoke.CATListValCATCGMCheckAnomaly_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native comparison as an int rather than comparing addresses in managed code.
  /// </summary>
  public int operator_equals_equals(CATListValCATCGMCheckAnomaly iLV) {
    int ret = GMModelCmpInterfacesPInvoke.CATListValCATCGMCheckAnomaly_operator_equals_equals(swigCPtr, CATListValCATCGMCheckAnomaly.getCPtr(iLV));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATCGMCheckAnomaly iLV) {
    int ret = GMModelCmpInterfacesPInvoke.CATListValCATCGMCheckAnomaly_operator_not_equals(swigCPtr, CATListValCATCGMCheckAnomaly.getCPtr(iLV));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike a non-owning read, the wrapper is built with ownership true, so disposing the returned
  /// element deletes the native object it holds. There is no zero check, so a wrapper is built for
  /// whatever address comes back.
  /// </summary>
  CATCGMCheckAnomaly GetAt(int iPos) {
    CATCGMCheckAnomaly ret = new CATCGMCheckAnomaly(GMModelCmpInterfacesPInvoke.CATListValCATCGMCheckAnomaly_GetAt(swigCPtr, iPos), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
