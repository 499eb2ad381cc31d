/*
 * Forwards configuration to a native operator: numeric settings, a body, individual face pairs and
 * a face list are each passed straight through, with objects turned into native handles by their
 * getCPtr methods. Nothing is stored on the managed side, so every setting lives only in the
 * native object. Each call then rethrows any exception the native side left pending. The derived
 * pointer is kept here and the upcast pointer goes to the CATICGMTopOperator base.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class CATICGMTopMidSurfaceOperator : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopMidSurfaceOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopMidSurfaceOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopMidSurfaceOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetRatio(double iRatio) {
    GMModelCmpInterfacesPInvoke.CATICGMTopMidSurfaceOperator_SetRatio(swigCPtr, iRatio);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMainSurfBody(CATBody iSurfBody) {
    GMModelCmpInterfacesPInvoke.CATICGMTopMidSurfaceOperator_SetMainSurfBody(swigCPtr, CATBody.getCPtr(iSurfBody));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call passes one pair of face handles, in the order given.
  /// </summary>
  public virtual void AddFacePair(CATFace iFace1, CATFace iFace2) {
    GMModelCmpInterfacesPInvoke.CATICGMTopMidSurfaceOperator_AddFacePair(swigCPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The face list is passed as a handle to the caller's list object.
  /// </summary>
  public virtual void SetFacesOnOneSide(CATListPtrCATFace iFaces) {
    GMModelCmpInterfacesPInvoke.CATICGMTopMidSurfaceOperator_SetFacesOnOneSide(swigCPtr, CATListPtrCATFace.getCPtr(iFaces));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode is a plain int with no range check here, so any value reaches native code unchanged.
  /// </summary>
  public virtual void SetAssociativeDistanceMode(int iMode) {
    GMModelCmpInterfacesPInvoke.CATICGMTopMidSurfaceOperator_SetAssociativeDistanceMode(swigCPtr, iMode);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The doubles in this and the next setter are forwarded as given, with no sign or range check on
  /// the managed side.
  /// </summary>
  public virtual void SetMaxThickness(double iMaxThickness) {
    GMModelCmpInterfacesPInvoke.CATICGMTopMidSurfaceOperator_SetMaxThickness(swigCPtr, iMaxThickness);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOffsetDistance(double iOffsetDistance) {
    GMModelCmpInterfacesPInvoke.CATICGMTopMidSurfaceOperator_SetOffsetDistance(swigCPtr, iOffsetDistance);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
