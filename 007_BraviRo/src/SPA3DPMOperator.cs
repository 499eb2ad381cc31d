/*
 * Base wrapper for a native meshing operator. Parameters are set as name and value strings, Run
 * calls the native run and wraps its result, and GetResult and GetMessageData wrap the output mesh
 * and the messages with ownership set. Dispose and the finalizer both lead into one guarded
 * release of the native reference, whether or not the wrapper owns it. The deprecated Release only
 * checks whether deprecated calls are allowed. Equality between wrappers compares native pointers,
 * not managed references.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class SPA3DPMOperator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Read through SWIGMemOwn and flipped by the two transfer methods; disposal here clears it but
  /// does not consult it.
  /// </summary>
  protected bool swigCMemOwn;

  public SPA3DPMOperator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPA3DPMOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    SPA3DPMOperator wrapper = obj as SPA3DPMOperator;
    if (wrapper != null)
      return (this.Handle == wrapper.Handle);
    return base.Equals(obj);
  }

  public static bool operator ==(SPA3DPMOperator a, object b) {
     int result = SPA3DPMOperator.opEqualsEqualsHelper(a, b);
     if (result == -1)
         return a.Handle == (b as SPA3DPMOperator).Handle;
     return result != 0;
  }

   /// <summary>
   /// Returns 1 when both operands are the same reference, including both null, 0 when a is null or
   /// b is not an operator wrapper, and -1 when the handles must be compared. Example: two wrappers
   /// built on the same native pointer give -1, then equal handles, so == is true.
   /// </summary>
   protected static int opEqualsEqualsHelper(SPA3DPMOperator a, object b) {
     if ((object)a == b) return 1;
     if ((object)a == null || !(b is SPA3DPMOperator)) return 0;
      if (a == null && b == null) return 1;
      if ((object)a == null || b == null) return 0;
      return -1;
  }

  public static bool operator !=(SPA3DPMOperator a, object b) {
    return !(a == b);
  }

  ~SPA3DPMOperator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the disposing and the finalizer path do the same work, so finalization also releases the
  /// native reference.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
      this.ReleaseForDispose();
  }

  [System.Obsolete("This method has been deprecated. Client should no longer have to call this method. In order to continue calling "+
  "deprecated functionality in your code, you need to call Globals.CGMAllowDeprecatedFunctionality()."
)]

  public virtual void Release() {
    // Releases nothing. It only passes "TypeName::Release" to the deprecation check; for an
    // SPA3DPMTetra the string is "SPA3DPMTetra::Release".
    Globals.CGMThrowIfDeprecatedFunctionalityIsNotAllowed(this.GetType().Name + "::" + System.Reflection.MethodInfo.GetCurrentMethod().Name);
  }

  public virtual void SetParam(string name, string value) {
    SPA3dPmCGMPInvoke.SPA3DPMOperator_SetParam(swigCPtr, name, value);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual SPA3DPMOperatorResult Run() {
      // The result is wrapped with cMemoryOwn true, so disposing it deletes the native result.
      SPA3DPMOperatorResult ret = new SPA3DPMOperatorResult(SPA3dPmCGMPInvoke.SPA3DPMOperator_Run(swigCPtr), true);
      if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual SPA3DPMMesh GetResult() {
      // No zero check is made: a zero native pointer is still wrapped rather than turned into
      // null.
      SPA3DPMMesh ret = new SPA3DPMMesh(SPA3dPmCGMPInvoke.SPA3DPMOperator_GetResult(swigCPtr), true);
      if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual SPA3DPMOperatorResult GetMessageData() {
      SPA3DPMOperatorResult ret = new SPA3DPMOperatorResult(SPA3dPmCGMPInvoke.SPA3DPMOperator_GetMessageData(swigCPtr), true);
      if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
      return ret;
  }

  protected void ReleaseInternal() {
    SPA3dPmCGMPInvoke.SPA3DPMOperator_ReleaseInternal(swigCPtr);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Releases the native reference once, owned or not: creators hand these objects over unowned
  /// and Release() no longer releases them.
  /// </summary>
  protected void ReleaseForDispose() {
    // The lock serializes concurrent Dispose calls on one wrapper, so only one of them can see a
    // non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        ReleaseInternal();
        // Zeroing the handle makes any later call skip the release; subclass Dispose relies on
        // this when it calls this method and then the base Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
