/*
 * Configures and runs a native shell-recomposition operator: callers name what to keep or remove
 * as lists of shells, faces or cells, may ask for internal shells to be removed, then call Run and
 * GetResult. Each method forwards the stored handle to one P/Invoke entry point and rethrows any
 * exception the native side left pending. Run and GetResult override the base operator's versions,
 * so calls through a base-typed reference reach this operator's entry points. Nothing is kept on
 * the managed side between calls.
 */
namespace BraviRo
{
using System;
using System.Runtime.InteropServices;

public class CATICGMRecomposeShells : CATICGMTopOperator {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr holds the original cPtr for this class's calls, while the base is built from the
  /// upcast pointer.
  /// </summary>
  public CATICGMRecomposeShells(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMRecomposeShells_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMRecomposeShells obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
    {
      return this.swigCPtr;
    }

  protected override void Dispose(bool disposing)
  {
      ReleaseForDispose();
      base.Dispose(disposing);
  }

  /// <summary>
  /// The shell-list and face-list overloads of the keep and remove setters share names but call
  /// distinct native entry points, chosen by the argument's declared type at compile time.
  /// </summary>
  public virtual void SetShellsToKeep(CATListPtrCATShell iShellsToKeep) {
    GMOperatorsInterfacePInvoke.CATICGMRecomposeShells_SetShellsToKeep__SWIG_0(swigCPtr, CATListPtrCATShell.getCPtr(iShellsToKeep));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetShellsToRemove(CATListPtrCATShell iShellsToRemove) {
    GMOperatorsInterfacePInvoke.CATICGMRecomposeShells_SetShellsToRemove__SWIG_0(swigCPtr, CATListPtrCATShell.getCPtr(iShellsToRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetShellsToKeep(CATListPtrCATFace iShellsToKeep) {
    GMOperatorsInterfacePInvoke.CATICGMRecomposeShells_SetShellsToKeep__SWIG_1(swigCPtr, CATListPtrCATFace.getCPtr(iShellsToKeep));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetShellsToRemove(CATListPtrCATFace iShellsToRemove) {
    GMOperatorsInterfacePInvoke.CATICGMRecomposeShells_SetShellsToRemove__SWIG_1(swigCPtr, CATListPtrCATFace.getCPtr(iShellsToRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cell lists use their own entry points; the list crosses as its native handle, so a null list
  /// becomes a zero pointer.
  /// </summary>
  public virtual void SetCellsToKeep(CATListPtrCATCell iCellsToKeep) {
    GMOperatorsInterfacePInvoke.CATICGMRecomposeShells_SetCellsToKeep(swigCPtr, CATListPtrCATCell.getCPtr(iCellsToKeep));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCellsToRemove(CATListPtrCATCell iCellsToRemove) {
    GMOperatorsInterfacePInvoke.CATICGMRecomposeShells_SetCellsToRemove(swigCPtr, CATListPtrCATCell.getCPtr(iCellsToRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveInternalShells() {
    GMOperatorsInterfacePInvoke.CATICGMRecomposeShells_RemoveInternalShells(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native operator's int status unchanged; if an exception is pending instead, it is
  /// thrown and the status is not returned.
  /// </summary>
  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMRecomposeShells_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    // A zero pointer means there is no result and maps to null, so callers must check for null
    // before using the body.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMRecomposeShells_GetResult(swigCPtr); 
    // The body wrapper is built with false for cMemoryOwn, and the pending-exception check comes
    // after it, so on a pending exception the wrapper just built is dropped without being
    // returned.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
