/*
 * Wraps a native edge-removal operator: edges are queued with Append, singly or as a list, options
 * are set, then Run executes it and GetResult returns the body. The two list getters fill
 * caller-supplied lists through their native handles. Every call rethrows any exception the native
 * side left pending.
 */
namespace BraviRo
{
using System;
using System.Runtime.InteropServices;

public class CATICGMRemoveEdge : CATICGMTopOperator {
  private HandleRef swigCPtr;

  /// <summary>
  /// As in the other operators, the base gets the upcast pointer and swigCPtr keeps the original
  /// one.
  /// </summary>
  public CATICGMRemoveEdge(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMRemoveEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMRemoveEdge obj) {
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
  /// The single-edge and list overloads reach separate native entry points; each passes the
  /// argument's handle, which is zero for null.
  /// </summary>
  public virtual void Append(CATEdge iEdgeToRemove) {
    GMOperatorsInterfacePInvoke.CATICGMRemoveEdge_Append__SWIG_0(swigCPtr, CATEdge.getCPtr(iEdgeToRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATListPtrCATEdge iEdgesToRemove) {
    GMOperatorsInterfacePInvoke.CATICGMRemoveEdge_Append__SWIG_1(swigCPtr, CATListPtrCATEdge.getCPtr(iEdgesToRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short is passed unchanged; no range check happens here.
  /// </summary>
  public virtual void SetPropagationMode(short iPropagationMode) {
    GMOperatorsInterfacePInvoke.CATICGMRemoveEdge_SetPropagationMode(swigCPtr, iPropagationMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override void SetFreezeMode(CATBodyFreezeMode iOnOrOff) {
    // The enum is cast to int, so the native side receives its underlying numeric value rather
    // than the enum type.
    GMOperatorsInterfacePInvoke.CATICGMRemoveEdge_SetFreezeMode(swigCPtr, (int)iOnOrOff);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMRemoveEdge_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMRemoveEdge_GetResult(swigCPtr); 
    // Null on a zero pointer; otherwise a CATBody built with false for cMemoryOwn, returned only
    // if no exception is pending.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the list and reads it after the call; nothing is returned directly, and a
  /// null list goes across as a zero pointer.
  /// </summary>
  public virtual void GetAllTrickyEdges(CATListPtrCATEdge oAllTrickyEdges) {
    GMOperatorsInterfacePInvoke.CATICGMRemoveEdge_GetAllTrickyEdges(swigCPtr, CATListPtrCATEdge.getCPtr(oAllTrickyEdges));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetReverseMatterOutputFaces(CATListPtrCATFace oReverseMatterOutputFaces) {
    GMOperatorsInterfacePInvoke.CATICGMRemoveEdge_GetReverseMatterOutputFaces(swigCPtr, CATListPtrCATFace.getCPtr(oReverseMatterOutputFaces));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
}

}
