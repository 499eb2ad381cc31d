/*
 * Managed wrapper around a native object reached through GMOperatorsInterfacePInvoke. Callers add
 * faces with Append and AppendLimiting, tune it with SetAllowLocalRegularization and
 * SetDeviationAllowed, and read faces and integer codes back through GetAllTrickyFaces. Every
 * member passes the stored handle plus its arguments' handles to the matching native entry. Any
 * exception the native side left pending is then rethrown, so errors surface right after the
 * failing call.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  public class CATICGMAdvancedRemoveFaceOpe : CATICGMPersistentOperator {
    /// <summary>
    /// Handle to the pointer as received, while the base class is built from the upcast pointer;
    /// pairing it with this keeps the wrapper reachable during each native call.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn goes to the base class unchanged; this class keeps no ownership flag of its own.
    /// </summary>
    public CATICGMAdvancedRemoveFaceOpe(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMAdvancedRemoveFaceOpe_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    /// call failing with a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(CATICGMAdvancedRemoveFaceOpe obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// new hides the base method rather than overriding it, so a call through a base-typed
    /// reference runs the base version instead.
    /// </summary>
    new public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }
    /// <summary>
    /// ReleaseForDispose is called first and base.Dispose second, with disposing passed on
    /// unchanged.
    /// </summary>
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// iOri is forwarded as a raw short with no range check.
    /// </summary>
    public virtual void AppendLimiting(CATFace iFaceToRelimit, CATBody iLimitingBody, short iOri) {
      GMOperatorsInterfacePInvoke.CATICGMAdvancedRemoveFaceOpe_AppendLimiting(swigCPtr, CATFace.getCPtr(iFaceToRelimit), CATBody.getCPtr(iLimitingBody), iOri);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetAllowLocalRegularization(short iAllowLocalRegularization) {
      GMOperatorsInterfacePInvoke.CATICGMAdvancedRemoveFaceOpe_SetAllowLocalRegularization(swigCPtr, iAllowLocalRegularization);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetDeviationAllowed(double iDeviation) {
      GMOperatorsInterfacePInvoke.CATICGMAdvancedRemoveFaceOpe_SetDeviationAllowed(swigCPtr, iDeviation);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns nothing, so results can only come back through the two list objects the caller
    /// passes in.
    /// </summary>
    public virtual void GetAllTrickyFaces(CATListPtrCATFace oAllTrickyFaces, CATListOfInt oAllDiags) {
      GMOperatorsInterfacePInvoke.CATICGMAdvancedRemoveFaceOpe_GetAllTrickyFaces(swigCPtr, CATListPtrCATFace.getCPtr(oAllTrickyFaces), CATListOfInt.getCPtr(oAllDiags));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the other members this one is not virtual, so a subclass cannot override it.
    /// </summary>
    public void Append(CATListPtrCATFace iFacesToRemove) {
      GMOperatorsInterfacePInvoke.CATICGMAdvancedRemoveFaceOpe_Append(swigCPtr, CATListPtrCATFace.getCPtr(iFacesToRemove));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

  }
}
