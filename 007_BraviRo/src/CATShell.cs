/*
 * Wraps a native shell handle so that shell queries and duplications can be called from C#. Each
 * method passes its own handle and its arguments' handles to GMModelInterfacesPInvoke. Any
 * non-zero returned pointer is wrapped in a new CATShell created with cMemoryOwn false. After
 * that, any exception the native side left pending is rethrown before the method returns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATShell : CATDomain {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer from CATShell_SWIGUpcast, while swigCPtr keeps the
  /// original pointer for the shell-specific calls below. Holding it in a HandleRef also keeps this
  /// wrapper reachable while a platform call that uses it is running.
  /// </summary>
  public CATShell(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero-pointer HandleRef, so a null argument reaches the native side as
  /// a null pointer instead of raising NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(CATShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual bool IsClosed() {
    bool ret = GMModelInterfacesPInvoke.CATShell_IsClosed(swigCPtr);
    // This check runs after the native call returns, so a pending native exception takes
    // precedence over the value already obtained.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads go to separate native entry points, and the shorter ones leave out
  /// iShellBody and then iJournal. A zero pointer from the native call yields null.
  /// </summary>
  public virtual CATShell SmartDuplication(CATBody iBody, CATListPtrCATCell iCellsToDuplicate, CATCGMJournalList iJournal, CATBody iShellBody) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATShell_SmartDuplication__SWIG_0(swigCPtr, CATBody.getCPtr(iBody), CATListPtrCATCell.getCPtr(iCellsToDuplicate), CATCGMJournalList.getCPtr(iJournal), CATBody.getCPtr(iShellBody));
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATShell SmartDuplication(CATBody iBody, CATListPtrCATCell iCellsToDuplicate, CATCGMJournalList iJournal) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATShell_SmartDuplication__SWIG_1(swigCPtr, CATBody.getCPtr(iBody), CATListPtrCATCell.getCPtr(iCellsToDuplicate), CATCGMJournalList.getCPtr(iJournal));
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATShell SmartDuplication(CATBody iBody, CATListPtrCATCell iCellsToDuplicate) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATShell_SmartDuplication__SWIG_2(swigCPtr, CATBody.getCPtr(iBody), CATListPtrCATCell.getCPtr(iCellsToDuplicate));
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATShell EmptySmartDuplication(CATBody iBody) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATShell_EmptySmartDuplication(swigCPtr, CATBody.getCPtr(iBody));
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATShell GetCATShell(CATICGMUnknown in_) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATShell_GetCATShell(CATICGMUnknown.getCPtr(in_));
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
