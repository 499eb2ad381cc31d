/*
 * Wraps a native operator that is given cells to simplify or remove and tuned through freeze and
 * simplification modes, then executed with Run, after which GetResult hands back the resulting
 * body. Every call passes this object's native pointer to GMOperatorsInterfacePInvoke and rethrows
 * any exception the native side left pending.
 */
namespace BraviRo {
public class CATICGMTopSimplify : CATICGMTopOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMTopSimplify(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSimplify_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopSimplify obj) {
    return (!ReferenceEquals(obj, null)) ? obj.swigCPtr : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The list is handed over by its handle, with no per-element work here; a null list arrives as a
  /// zero pointer.
  /// </summary>
  public virtual void SetCellsToSimplify(CATListPtrCATCell iCellsToSimplify) {
    GMOperatorsInterfacePInvoke.CATICGMTopSimplify_SetCellsToSimplify(swigCPtr, CATListPtrCATCell.getCPtr(iCellsToSimplify));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handling as SetCellsToSimplify, with a separate native entry point for the cells to
  /// remove.
  /// </summary>
  public virtual void SetCellsToRemove(CATListPtrCATCell iCellsToRemove) {
    GMOperatorsInterfacePInvoke.CATICGMTopSimplify_SetCellsToRemove(swigCPtr, CATListPtrCATCell.getCPtr(iCellsToRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base Run with this class's own entry point; the int status comes straight from
  /// native code.
  /// </summary>
  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSimplify_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike CATICGMTopSewSkin.GetResult, this override takes no journal argument.
  /// </summary>
  public override CATBody GetResult() {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopSimplify_GetResult(swigCPtr);
    // A zero pointer gives null, so callers must check for it; a non-null body is wrapped without
    // memory ownership.
    CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iMode is passed as a short with no range check here; the parameterless overload calls a
  /// separate native entry point.
  /// </summary>
  public virtual void SetFreezeMode(short iMode) {
    GMOperatorsInterfacePInvoke.CATICGMTopSimplify_SetFreezeMode__SWIG_0(swigCPtr, iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFreezeMode() {
    GMOperatorsInterfacePInvoke.CATICGMTopSimplify_SetFreezeMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance is passed through with no check in managed code; any native error it causes is
  /// rethrown right after the call.
  /// </summary>
  public virtual void EnableTolerantSimplification(double iRelativeTolerance) {
    GMOperatorsInterfacePInvoke.CATICGMTopSimplify_EnableTolerantSimplification(swigCPtr, iRelativeTolerance);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void EnableMaximalSimplification() {
    GMOperatorsInterfacePInvoke.CATICGMTopSimplify_EnableMaximalSimplification(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
