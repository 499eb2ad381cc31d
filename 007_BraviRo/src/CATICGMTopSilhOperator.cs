/*
 * Base wrapper for native operators that take a projection screen, given either as a body or as a
 * plane, and that can switch on wire mode. Every method is virtual, and CATICGMTopSilhouette
 * overrides all of them with its own native entry points, so a call through this type runs the
 * subclass's version when the object is one.
 */
namespace BraviRo {
public class CATICGMTopSilhOperator : CATICGMTopOperator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMTopSilhOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSilhOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopSilhOperator obj) {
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
  /// Body form: the screen travels as a HandleRef, which keeps iScreenBody reachable during the
  /// call, so unlike the plane forms it needs no KeepAlive.
  /// </summary>
  public virtual void SetProjectionScreenForShadows(CATBody iScreenBody, bool iLightSourceInFront, bool iFillHoles) {
    GMOperatorsInterfacePInvoke.CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_0(swigCPtr, CATBody.getCPtr(iScreenBody), iLightSourceInFront, iFillHoles);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without iFillHoles, routed to a separate native entry point.
  /// </summary>
  public virtual void SetProjectionScreenForShadows(CATBody iScreenBody, bool iLightSourceInFront) {
    GMOperatorsInterfacePInvoke.CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_1(swigCPtr, CATBody.getCPtr(iScreenBody), iLightSourceInFront);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetProjectionScreenForShadows(CATMathPlane iScreenPlane, bool iLightSourceInFront, bool iFillHoles) {
    // Only the raw pointer is taken from the plane, so the plane has to be kept alive by hand
    // until the call has returned.
    global::System.IntPtr cPtr = CATMathPlane.getCPtr(iScreenPlane).Handle;
    GMOperatorsInterfacePInvoke.CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_2(swigCPtr, cPtr, iLightSourceInFront, iFillHoles);
    // Must stay after the native call: moving it earlier would let the plane be finalized while
    // native code still uses its pointer.
    global::System.GC.KeepAlive(iScreenPlane);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetProjectionScreenForShadows(CATMathPlane iScreenPlane, bool iLightSourceInFront) {
    global::System.IntPtr cPtr = CATMathPlane.getCPtr(iScreenPlane).Handle;
    GMOperatorsInterfacePInvoke.CATICGMTopSilhOperator_SetProjectionScreenForShadows__SWIG_3(swigCPtr, cPtr, iLightSourceInFront);
    global::System.GC.KeepAlive(iScreenPlane);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void EnableWireMode() {
    GMOperatorsInterfacePInvoke.CATICGMTopSilhOperator_EnableWireMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
