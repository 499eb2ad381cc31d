/*
 * Wraps a native alignment result object holding a points-to-body transform, an RMS distance and
 * an alignment status, each read and written through CGMComponentPInvoke calls on the held
 * pointer. Dispose or the finalizer deletes the native object only while the ownership flag is
 * set, then zeroes the pointer. Each forwarded call checks SWIGPendingException afterwards and
 * rethrows any native error. Equality compares native pointers.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMPointCloudAlignResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps the given pointer; cMemoryOwn selects whether this wrapper deletes it on dispose.
  /// </summary>
  public CGMPointCloudAlignResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPointCloudAlignResult obj) {
    // Null maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual nint Handle { 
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
    CGMPointCloudAlignResult other = obj as CGMPointCloudAlignResult;
    if (other != null)
      return this.Handle == other.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CGMPointCloudAlignResult a, object b) {
    int me = opEqualsEqualsHelper(a, b);
    // Reached only for two non-null wrappers of this type, which are equal when their native
    // pointers match.
    if (me == -1) { CGMPointCloudAlignResult self = a; CGMPointCloudAlignResult other = b as CGMPointCloudAlignResult; return self.Handle == other.Handle;
    } else return me != 0;
  }
  /// <summary>
  /// Return code: 1 for the same reference or two nulls, 0 when a is null or b is not this type, -1
  /// when the handles must be compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPointCloudAlignResult a, object b) {
    if ((object) a == b) return 1;
		if ((object) a == null || !(b is CGMPointCloudAlignResult)) return 0;
		if (a == null && b == null) return 1;
		if (a == null || b == null) return 0;
		else return -1;
	}

  public static bool operator !=(CGMPointCloudAlignResult a, object b) {
    return !(a == b);
  }

  ~CGMPointCloudAlignResult() {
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
          // Cleared before the delete so that a second Dispose cannot free the object again.
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointCloudAlignResult(swigCPtr);
        }
        // The zero handle marks the wrapper as disposed whether or not it owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native result object owned by this wrapper.
  /// </summary>
  public CGMPointCloudAlignResult() : this(CGMComponentPInvoke.new_CGMPointCloudAlignResult(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathTransformation GetPointsToBodyTransform() {
    // Unlike the options getters, this wraps the returned transform with ownership true, so
    // disposing or finalizing it frees its native memory.
    CATMathTransformation ret = new CATMathTransformation(CGMComponentPInvoke.CGMPointCloudAlignResult_GetPointsToBodyTransform(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRMSDistance() {
    double ret = CGMComponentPInvoke.CGMPointCloudAlignResult_GetRMSDistance(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public AlignmentStatus GetAlignmentStatus() {
    int ret = CGMComponentPInvoke.CGMPointCloudAlignResult_GetAlignmentStatus(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    // The native int is cast to AlignmentStatus without a check, so an unknown value yields an
    // undefined enum member rather than an error.
    return (AlignmentStatus)ret;
  }

  public bool IsAlignmentPartiallySucceeded() {
    bool ret = CGMComponentPInvoke.CGMPointCloudAlignResult_IsAlignmentPartiallySucceeded(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPointsToBodyTransform(CATMathTransformation transform) {
    IntPtr cPtr_transform = CATMathTransformation.getCPtr(transform).Handle;
    CGMComponentPInvoke.CGMPointCloudAlignResult_SetPointsToBodyTransform(swigCPtr, cPtr_transform);
    // Keeps the transform wrapper alive until the native setter returns, so its finalizer cannot
    // delete the native transform mid-call.
    GC.KeepAlive(transform);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetRMSDistance(double dRMSDistance) {
    CGMComponentPInvoke.CGMPointCloudAlignResult_SetRMSDistance(swigCPtr, dRMSDistance);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetAlignmentStatus(AlignmentStatus alignStatus) {
    // The status is sent as its int value.
    CGMComponentPInvoke.CGMPointCloudAlignResult_SetAlignmentStatus(swigCPtr, (int)alignStatus);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}

}
