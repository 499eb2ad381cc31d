/*
 * Forwards each call of a face-removal operator to native code through
 * GMOperatorsInterfacePInvoke, always passing its own swigCPtr first. Faces go in through Append
 * and AppendLimiting and options through the setters, while Run, GetResult and GetAllTrickyFaces
 * read back from the same native object. After every native call the wrapper checks
 * SWIGPendingException and rethrows anything pending, so a native failure becomes a managed
 * exception at the call site.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMRemoveFace : CATICGMTopOperator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by SWIGUpcast, while swigCPtr keeps the
  /// unconverted one that every call in this class uses.
  /// </summary>
  public CATICGMRemoveFace(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMRemoveFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef around IntPtr.Zero, so callers can hand null straight to
  /// native code without a check.
  /// </summary>
  public static HandleRef getCPtr(CATICGMRemoveFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void Append(CATListPtrCATFace iFacesToRemove) {
    GMOperatorsInterfacePInvoke.CATICGMRemoveFace_Append(swigCPtr, CATListPtrCATFace.getCPtr(iFacesToRemove));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AppendLimiting(CATFace iFaceToRelimit, CATBody iLimitingBody, short iOri) {
    GMOperatorsInterfacePInvoke.CATICGMRemoveFace_AppendLimiting(swigCPtr, CATFace.getCPtr(iFaceToRelimit), CATBody.getCPtr(iLimitingBody), iOri);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTwistDetection(short iTwistDetection) {
    GMOperatorsInterfacePInvoke.CATICGMRemoveFace_SetTwistDetection(swigCPtr, iTwistDetection);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override void SetFreezeMode(CATBodyFreezeMode iOnOrOff) {
    GMOperatorsInterfacePInvoke.CATICGMRemoveFace_SetFreezeMode(swigCPtr, (int)iOnOrOff);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMRemoveFace_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMRemoveFace_GetResult(swigCPtr);
    // A zero native pointer yields null; otherwise a CATBody is built with cMemoryOwn false. It is
    // built before the pending-exception check, so on a native error it is dropped and the
    // exception thrown.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller passes both list objects by handle and nothing is returned, so any results reach
  /// the caller only through those lists.
  /// </summary>
  public virtual void GetAllTrickyFaces(CATListPtrCATFace oAllTrickyFaces, CATListOfInt oAllDiag) {
    GMOperatorsInterfacePInvoke.CATICGMRemoveFace_GetAllTrickyFaces(swigCPtr, CATListPtrCATFace.getCPtr(oAllTrickyFaces), CATListOfInt.getCPtr(oAllDiag));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
}

}
