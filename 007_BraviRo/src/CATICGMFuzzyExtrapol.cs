/*
 * Wraps a native fuzzy-extrapolation operator so managed code can drive it through P/Invoke calls.
 * The wrapper holds a handle to the native object, and each method passes that handle and its
 * arguments to the matching GMOperatorsInterfacePInvoke entry point. Edges, edge lists or wire
 * bodies are added with Append, each paired with an extrapolation value. The mode setters, Run and
 * the two getters go to their own native calls. After every call, any error recorded on the native
 * side is rethrown as a managed exception before the method returns.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMFuzzyExtrapol : CATICGMTopOperator {
  /// <summary>
  /// Handle to this class's own native pointer, kept apart from the base class's pointer, which is
  /// the upcast one. HandleRef keeps this wrapper reachable for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer together with the ownership flag, while this class stores
  /// the original pointer for its own calls.
  /// </summary>
  public CATICGMFuzzyExtrapol(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// checking first.
  /// </summary>
  public static HandleRef getCPtr(CATICGMFuzzyExtrapol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method with new, so it returns this class's pointer only when called through
  /// this type.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs before the base disposal, which comes last.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The enum is cast to int because the native entry point takes an integer.
  /// </summary>
  public override void SetFreezeMode(CATBodyFreezeMode iFreezeMode) {
    GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_SetFreezeMode(swigCPtr, (int)iFreezeMode);
    // The pending-exception check follows the native call so a native error is raised here, not at
    // some later call.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three Append overloads differ only in their input kind (edge list, single edge, wire
  /// body), and each reaches its own native entry point.
  /// </summary>
  public virtual void Append(CATListPtrCATEdge iBoundaryEdges, double iExtrapolValue) {
    GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_Append__SWIG_0(swigCPtr, CATListPtrCATEdge.getCPtr(iBoundaryEdges), iExtrapolValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATEdge iBoundaryEdge, double iExtrapolValue) {
    GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_Append__SWIG_1(swigCPtr, CATEdge.getCPtr(iBoundaryEdge), iExtrapolValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATBody iWire, double iExtrapolValue) {
    GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_Append__SWIG_2(swigCPtr, CATBody.getCPtr(iWire), iExtrapolValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetDefaultExtrapolationValue(double iExtrapolValue) {
    GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_SetDefaultExtrapolationValue(swigCPtr, iExtrapolValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short flags from here to SetContinuityMode go to native code unchanged; this wrapper does
  /// no range checking.
  /// </summary>
  public virtual void SetPropagationMode(short iPropagationMode) {
    GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_SetPropagationMode(swigCPtr, iPropagationMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetKeepOnlyExtrapolatedArea(short iKeepOnlyExtrapolatedArea) {
    GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_SetKeepOnlyExtrapolatedArea(swigCPtr, iKeepOnlyExtrapolatedArea);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRemoveHoles(short iRemoveHoles) {
    GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_SetRemoveHoles(swigCPtr, iRemoveHoles);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetExtremitiesMode(short iExtremitiesMode) {
    GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_SetExtremitiesMode(swigCPtr, iExtremitiesMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetApproximateExtrapolationLevel(short iApproximateExtrapolationLevel) {
    GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_SetApproximateExtrapolationLevel(swigCPtr, iApproximateExtrapolationLevel);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetContinuityMode(short iContinuityMode) {
    GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_SetContinuityMode(swigCPtr, iContinuityMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_GetResult(swigCPtr);
    // A zero pointer becomes null. Otherwise the wrapper is built with cMemoryOwn false, so
    // disposing it does not own the native body.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATCGMJournalList GetJournal() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_GetJournal(swigCPtr);
    // Built like the result: null on a zero pointer, and a non-owning wrapper otherwise.
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int Run() {
    // The native integer is returned unchanged once the pending-exception check passes.
    int ret = GMOperatorsInterfacePInvoke.CATICGMFuzzyExtrapol_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
