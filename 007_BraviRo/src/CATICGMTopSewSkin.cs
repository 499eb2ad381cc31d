/*
 * Wraps a native operator that is set up through several setters, executed by Run and queried
 * afterwards, including a result body returned together with an optional journal. Each method
 * makes one GMOperatorsInterfacePInvoke call with this object's native pointer and rethrows any
 * exception the native side left pending.
 */
namespace BraviRo {
public class CATICGMTopSewSkin : CATICGMTopOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMTopSewSkin(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopSewSkin obj) {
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

  public virtual bool GetSelectionSide() {
    // The value is read before the pending check, so on a native error it is dropped and the
    // exception is thrown instead.
    bool ret = GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_GetSelectionSide(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ResultIsClosed() {
    bool ret = GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_ResultIsClosed(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any output must come through the two lists the caller supplies; both go by
  /// handle, and a null list reaches native code as a zero pointer.
  /// </summary>
  public virtual void GetEdgesAndGaps(CATListPtrCATEdge ioEdges, CATListOfDouble ioGaps) {
    GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_GetEdgesAndGaps(swigCPtr, CATListPtrCATEdge.getCPtr(ioEdges), CATListOfDouble.getCPtr(ioGaps));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSelectionSide(bool iSameSkinSide) {
    GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_SetSelectionSide(swigCPtr, iSameSkinSide);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSimplificationMode(bool iSimplifMode) {
    GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_SetSimplificationMode(swigCPtr, iSimplifMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit form; the parameterless overload below calls a separate native entry point without
  /// the flag.
  /// </summary>
  public virtual void LogDeletionOnImmersedEdges(bool iLogDeletion) {
    GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_0(swigCPtr, iLogDeletion);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void LogDeletionOnImmersedEdges() {
    GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTolerance(double iTolerance) {
    GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_SetTolerance(swigCPtr, iTolerance);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments go by handle, so a null edge or cell reaches the native side as a zero pointer.
  /// </summary>
  public virtual void SetEdgeMapping(CATEdge iMappedFreeEdge, CATCell iTargetCell) {
    GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_SetEdgeMapping(swigCPtr, CATEdge.getCPtr(iMappedFreeEdge), CATCell.getCPtr(iTargetCell));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLiveMode(bool iLiveMode) {
    GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_SetLiveMode(swigCPtr, iLiveMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base Run so the call goes through this class's own entry point and pointer; the
  /// int status is returned exactly as the native side gives it.
  /// </summary>
  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioJournal is passed by handle, so null is accepted here and becomes a zero pointer.
  /// </summary>
  public override CATBody GetResult(CATCGMJournalList ioJournal) {
    global::System.IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopSewSkin_GetResult(swigCPtr, CATCGMJournalList.getCPtr(ioJournal));
    // A zero pointer becomes null; otherwise the body is wrapped with cMemoryOwn false, so this
    // wrapper does not take ownership of the native body.
    CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
