/*
 * Forwards a skin extrapolation operator to native code. Boundary edges are queued with an
 * extrapolation value, either one edge or a list at a time, and defaults and modes are set on the
 * same native object. Run executes it, and GetResult and GetJournal wrap the native body and
 * journal. Every method rethrows a pending native exception right after its native call.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMSkinExtrapol : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMSkinExtrapol(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMSkinExtrapol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMSkinExtrapol obj) {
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
  /// The freeze mode enum is cast to its int value because the native function takes an int.
  /// </summary>
  public override void SetFreezeMode(CATBodyFreezeMode iFreezeMode) {
    GMOperatorsInterfacePInvoke.CATICGMSkinExtrapol_SetFreezeMode(swigCPtr, (int)iFreezeMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This list overload and the single-edge overload below reach different native functions
  /// (__SWIG_0 and __SWIG_1). In both, the value is passed along with the edges unchanged.
  /// </summary>
  public virtual void Append(CATListPtrCATEdge iBoundaryEdges, double iExtrapolValue) {
    GMOperatorsInterfacePInvoke.CATICGMSkinExtrapol_Append__SWIG_0(swigCPtr, CATListPtrCATEdge.getCPtr(iBoundaryEdges), iExtrapolValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATEdge iBoundaryEdge, double iExtrapolValue) {
    GMOperatorsInterfacePInvoke.CATICGMSkinExtrapol_Append__SWIG_1(swigCPtr, CATEdge.getCPtr(iBoundaryEdge), iExtrapolValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is forwarded unchecked, and this wrapper keeps no copy, so it cannot be read back on
  /// the managed side.
  /// </summary>
  public virtual void SetDefaultExtrapolationValue(double iExtrapolValue) {
    GMOperatorsInterfacePInvoke.CATICGMSkinExtrapol_SetDefaultExtrapolationValue(swigCPtr, iExtrapolValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mode codes are plain ints passed as is, with no enum or range check on this side, so any code
  /// reaches native code unchanged.
  /// </summary>
  public virtual void SetPropagationMode(int iPropagationMode) {
    GMOperatorsInterfacePInvoke.CATICGMSkinExtrapol_SetPropagationMode(swigCPtr, iPropagationMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetExtremitiesMode(int iNormalMode) {
    GMOperatorsInterfacePInvoke.CATICGMSkinExtrapol_SetExtremitiesMode(swigCPtr, iNormalMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMSkinExtrapol_GetResult(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null is returned for a zero pointer; otherwise a CATCGMJournalList is built with cMemoryOwn
  /// false before the pending-exception check runs.
  /// </summary>
  public override CATCGMJournalList GetJournal() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMSkinExtrapol_GetJournal(swigCPtr);
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMSkinExtrapol_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
