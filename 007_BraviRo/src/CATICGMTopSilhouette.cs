/*
 * Specializes CATICGMTopSilhOperator by overriding all five of its virtual methods so they call
 * this type's own native entry points with this type's own pointer. Argument handling, null
 * handling and the pending-exception check match the base, so code holding a base reference gets
 * these versions without change.
 */
namespace BraviRo {
public class CATICGMTopSilhouette : CATICGMTopSilhOperator {
  /// <summary>
  /// Separate from the base class's private pointer field, which holds the upcast form; the
  /// overrides below always pass this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast once for the base chain, and the original is kept here for the calls
  /// made at this level.
  /// </summary>
  public CATICGMTopSilhouette(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSilhouette_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopSilhouette obj) {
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
  /// The body overrides need no KeepAlive, since the body travels as a HandleRef that holds it for
  /// the duration of the call.
  /// </summary>
  public override void SetProjectionScreenForShadows(CATBody iScreenBody, bool iLightSourceInFront, bool iFillHoles) {
    GMOperatorsInterfacePInvoke.CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_0(swigCPtr, CATBody.getCPtr(iScreenBody), iLightSourceInFront, iFillHoles);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override void SetProjectionScreenForShadows(CATBody iScreenBody, bool iLightSourceInFront) {
    GMOperatorsInterfacePInvoke.CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_1(swigCPtr, CATBody.getCPtr(iScreenBody), iLightSourceInFront);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override void SetProjectionScreenForShadows(CATMathPlane iScreenPlane, bool iLightSourceInFront, bool iFillHoles) {
    // The plane's pointer is extracted without holding the plane, so the plane is kept
    // reachable here until the call returns.
    global::System.IntPtr cPtr = CATMathPlane.getCPtr(iScreenPlane).Handle;
    GMOperatorsInterfacePInvoke.CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_2(swigCPtr, cPtr, iLightSourceInFront, iFillHoles);
    global::System.GC.KeepAlive(iScreenPlane);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter plane form: the same keep-alive sequence as the three-argument override, minus
  /// iFillHoles, going to a separate native entry point.
  /// </summary>
  public override void SetProjectionScreenForShadows(CATMathPlane iScreenPlane, bool iLightSourceInFront) {
    global::System.IntPtr cPtr = CATMathPlane.getCPtr(iScreenPlane).Handle;
    GMOperatorsInterfacePInvoke.CATICGMTopSilhouette_SetProjectionScreenForShadows__SWIG_3(swigCPtr, cPtr, iLightSourceInFront);
    global::System.GC.KeepAlive(iScreenPlane);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls only this type's own wire-mode entry point; the base version is not called as well.
  /// </summary>
  public override void EnableWireMode() {
    GMOperatorsInterfacePInvoke.CATICGMTopSilhouette_EnableWireMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
