/*
 * Wraps a native operator that casts several rays against added bodies. Configuration goes in
 * through setters for sag, view points with their directions, and hit modes, and results come out
 * per index through GetProjectionResult. Every call forwards to the P/Invoke layer and then
 * rethrows any pending native exception.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMTopCastMultipleRays : CATICGMTopOperator {
  /// <summary>
  /// The base takes the upcast pointer, while swigCPtr keeps the derived one that this class's
  /// calls need.
  /// </summary>
  public CATICGMTopCastMultipleRays(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopCastMultipleRays_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code sees a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATICGMTopCastMultipleRays obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// This class's release step runs before the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetSag(double iSag) {
    GMModelCmpInterfacesPInvoke.CATICGMTopCastMultipleRays_SetSag(swigCPtr, iSag);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points and directions travel as two separate set handles. Any pairing between them is left to
  /// the native side.
  /// </summary>
  public virtual void SetViewPointsAndDirections(CATMathSetOfPoints iRayViewPoints, CATMathSetOfVectors iRayViewDirections) {
    GMModelCmpInterfacesPInvoke.CATICGMTopCastMultipleRays_SetViewPointsAndDirections(swigCPtr, CATMathSetOfPoints.getCPtr(iRayViewPoints), CATMathSetOfVectors.getCPtr(iRayViewDirections));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOnlyFirstHitMode(bool iOnlyFirstHitMode) {
    GMModelCmpInterfacesPInvoke.CATICGMTopCastMultipleRays_SetOnlyFirstHitMode__SWIG_0(swigCPtr, iOnlyFirstHitMode);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload sends no flag, so the mode value comes from the native default entry point.
  /// </summary>
  public virtual void SetOnlyFirstHitMode() {
    GMModelCmpInterfacesPInvoke.CATICGMTopCastMultipleRays_SetOnlyFirstHitMode__SWIG_1(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetExactHitsMode(bool iOnExactBodyMode) {
    GMModelCmpInterfacesPInvoke.CATICGMTopCastMultipleRays_SetExactHitsMode__SWIG_0(swigCPtr, iOnExactBodyMode);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetExactHitsMode() {
    GMModelCmpInterfacesPInvoke.CATICGMTopCastMultipleRays_SetExactHitsMode__SWIG_1(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int returned by the native call is passed back unchanged. With a null transform, a zero
  /// handle is sent.
  /// </summary>
  public virtual int AddBody(CATBody iBody, CATMathTransformation iTransform) {
    int ret = GMModelCmpInterfacesPInvoke.CATICGMTopCastMultipleRays_AddBody__SWIG_0(swigCPtr, CATBody.getCPtr(iBody), CATMathTransformation.getCPtr(iTransform));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AddBody(CATBody iBody) {
    int ret = GMModelCmpInterfacesPInvoke.CATICGMTopCastMultipleRays_AddBody__SWIG_1(swigCPtr, CATBody.getCPtr(iBody));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfRays() {
    int ret = GMModelCmpInterfacesPInvoke.CATICGMTopCastMultipleRays_GetNumberOfRays(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to native code unchecked. The returned result wrapper owns its native object,
  /// so the caller should dispose it.
  /// </summary>
  public virtual CATCGMPickAlongRayResult GetProjectionResult(int iIndex) {
    CATCGMPickAlongRayResult ret = new CATCGMPickAlongRayResult(GMModelCmpInterfacesPInvoke.CATICGMTopCastMultipleRays_GetProjectionResult(swigCPtr, iIndex), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Derived-interface pointer used as the target of every native call here.
  /// </summary>
  private HandleRef swigCPtr;
}

}
