/*
 * Holds a native exception object and tracks whether this wrapper owns it. The object is freed at
 * most once, on Dispose or finalization, and only when owned. Equality compares native pointers,
 * and GetResultInfo exposes the stored operator result.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class SPA3DPMException : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the two ownership methods flip it.
  /// </summary>
  protected bool swigCMemOwn;

  public SPA3DPMException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPA3DPMException obj) {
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
    var cppObj = obj as SPA3DPMException;
    if (cppObj != null)
      return Handle == cppObj.Handle;
    return base.Equals(obj);
  }

  public static bool operator==(SPA3DPMException a, object b) {
    int t = opEqualsEqualsHelper(a, b);
    if (t == -1)
      return a.Handle == ((SPA3DPMException)b).Handle;
    else
      return t != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference or both null, and 0 when a is null or b is not this type.
  /// Otherwise it returns -1, meaning the handles must be compared. E.g. two wrappers over one
  /// native pointer give -1, then the operator returns true.
  /// </summary>
  protected static int opEqualsEqualsHelper(SPA3DPMException a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is SPA3DPMException))
      return 0;
    if ((object)a == null && b == null)
      return 1;
    if ((object)a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator!=(SPA3DPMException a, object b) {
    return !(a == b);
  }

  ~SPA3DPMException() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SPA3dPmCGMPInvoke.delete_SPA3DPMException(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose call or the finalizer skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SPA3DPMOperatorResult GetResultInfo() {
    // The result wrapper is created with ownership true.
    SPA3DPMOperatorResult ret = new SPA3DPMOperatorResult(SPA3dPmCGMPInvoke.SPA3DPMException_GetResultInfo(swigCPtr), true);
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
