/*
 * Wraps a native wire-projection operator through paired setters and getters for direction,
 * maximum distance, partial projection, simplification and laydown, plus a setter for support
 * faces. The state lives on the native object: every call sends this wrapper's handle, and a
 * getter reads back what the native side holds. Direction and maximum distance also have Is...Set
 * queries, so a caller can tell a supplied value from one never set. After each native call, any
 * pending native exception is rethrown.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMTopProjectWire : CATICGMTopOperator {
  /// <summary>
  /// The pointer as passed to the constructor; the base class receives the upcast form instead.
  /// </summary>
  internal new HandleRef swigCPtr;

  public CATICGMTopProjectWire(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopProjectWire obj) {
    // A null wrapper becomes a zero handle rather than a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetDirection(CATMathDirection iDirection) {
    GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_SetDirection(swigCPtr, CATMathDirection.getCPtr(iDirection));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is written into the caller's own CATMathDirection, so the caller must construct one
  /// before the call and read it afterwards; the method itself returns nothing.
  /// </summary>
  public virtual void GetDirection(CATMathDirection oDirection) {
    GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_GetDirection(swigCPtr, CATMathDirection.getCPtr(oDirection));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool IsDirectionSet() {
    // Lets callers check whether a direction was supplied, which GetDirection's output alone does
    // not show.
    bool ret = GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_IsDirectionSet(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetMaxDistanceValue(double iMaxDistance) {
    GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_SetMaxDistanceValue(swigCPtr, iMaxDistance);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetMaxDistanceValue() {
    // Read this together with IsMaxDistanceSet, since the returned double by itself does not show
    // whether a maximum was ever supplied.
    double ret = GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_GetMaxDistanceValue(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsMaxDistanceSet() {
    bool ret = GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_IsMaxDistanceSet(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAllowPartialProjection(bool iAllowPartialProjection) {
    // The bool goes to native code unchanged; GetAllowPartialProjection reads the value back from
    // the native object.
    GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_SetAllowPartialProjection(swigCPtr, iAllowPartialProjection);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool GetAllowPartialProjection() {
    bool ret = GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_GetAllowPartialProjection(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSupportFaces(CATListPtrCATFace iSupportFaces) {
    GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_SetSupportFaces(swigCPtr, CATListPtrCATFace.getCPtr(iSupportFaces));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetAllowSimplification(bool iAllowSimplification) {
    GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_SetAllowSimplification(swigCPtr, iAllowSimplification);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool GetAllowSimplification() {
    bool ret = GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_GetAllowSimplification(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLaydownProjectedWire(bool iLaydown) {
    GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_SetLaydownProjectedWire(swigCPtr, iLaydown);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool GetLaydownProjectedWire() {
    bool ret = GMModelCmpInterfacesPInvoke.CATICGMTopProjectWire_GetLaydownProjectedWire(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
