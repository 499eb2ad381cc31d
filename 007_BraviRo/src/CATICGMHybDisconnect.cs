/*
 * Wraps a native hybrid disconnect operator layered on CATICGMHybBoolean, so the ambiguous,
 * confusion and tangent-design queries remain available. It adds a query mode, per-cell lookups of
 * side and pack number, and optional tracking of disconnecting cells. Every method forwards this
 * level's native pointer to GMOperatorsInterfacePInvoke and then rethrows any exception the native
 * side left pending.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMHybDisconnect : CATICGMHybBoolean {
  private new HandleRef swigCPtr;

  /// <summary>
  /// The pointer passed up is converted by CATICGMHybDisconnect_SWIGUpcast. This level keeps the
  /// unconverted cPtr for its own native calls.
  /// </summary>
  public CATICGMHybDisconnect(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHybDisconnect_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMHybDisconnect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Run is overridden here, so a caller holding the object through a base type still reaches the
  /// disconnect entry point.
  /// </summary>
  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybDisconnect_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetQueryMode(int iQueryMode) {
    GMOperatorsInterfacePInvoke.CATICGMHybDisconnect_SetQueryMode__SWIG_0(swigCPtr, iQueryMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the __SWIG_1 entry, so the query mode becomes whatever default the native declaration
  /// sets.
  /// </summary>
  public virtual void SetQueryMode() {
    GMOperatorsInterfacePInvoke.CATICGMHybDisconnect_SetQueryMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int GetQueryMode() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybDisconnect_GetQueryMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iCell is sent as a zero pointer. Whatever int the native side returns is passed back
  /// without any managed check.
  /// </summary>
  public virtual int GetCorrespondingSide(CATCell iCell) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybDisconnect_GetCorrespondingSide(swigCPtr, CATCell.getCPtr(iCell));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCorrespondingPackNumber(CATCell iCell) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybDisconnect_GetCorrespondingPackNumber(swigCPtr, CATCell.getCPtr(iCell));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool goes through default P/Invoke marshalling. GetDisconnectingCells is a separate call
  /// that the caller makes later.
  /// </summary>
  public virtual void SetTrackDisconnectingCells(bool iTrackDisconnectingCells) {
    GMOperatorsInterfacePInvoke.CATICGMHybDisconnect_SetTrackDisconnectingCells(swigCPtr, iTrackDisconnectingCells);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method returns nothing, so any result comes back only through the native list behind
  /// oDisconnectingCells, whose wrapper the caller supplies.
  /// </summary>
  public virtual void GetDisconnectingCells(CATCell iResultCell, CATListPtrCATCell oDisconnectingCells) {
    GMOperatorsInterfacePInvoke.CATICGMHybDisconnect_GetDisconnectingCells(swigCPtr, CATCell.getCPtr(iResultCell), CATListPtrCATCell.getCPtr(oDisconnectingCells));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
