/*
 * Wraps a native point-cloud alignment options object behind a managed handle and forwards each
 * setter and getter to a CGMComponentPInvoke entry point. The wrapper holds the native pointer
 * plus an ownership flag, and Dispose or the finalizer deletes the native object only while that
 * flag is set, then clears the pointer. Every forwarded call is followed by a check of
 * SWIGPendingException, so an error raised on the native side surfaces as a managed exception
 * right after the call. Equality compares native pointers, not managed references. Point sets
 * returned by the getters and the options returned by CreateTransformedOptions are wrapped without
 * ownership.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMPointCloudAlignOptions : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while the
  /// pointer is being marshalled. It is replaced by a zero handle once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose, false when some other owner
  /// frees it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as is; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public CGMPointCloudAlignOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPointCloudAlignOptions obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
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
    // After this, Dispose or the finalizer will delete the native object, so call it only when
    // nothing else will free that object.
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    // Stops Dispose from deleting the native object, for when ownership passes elsewhere; the
    // wrapper still holds and uses the pointer.
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer, even if they are different
  /// managed objects; any other argument falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CGMPointCloudAlignOptions other = obj as CGMPointCloudAlignOptions;
    if (other != null)
      return this.Handle == other.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CGMPointCloudAlignOptions a, object b) {
    int me = opEqualsEqualsHelper(a, b);
    // Reached only when both sides are non-null wrappers of this type, so the cast and the Handle
    // reads cannot fail. Example: two separate wrappers around pointer P give -1 from the helper
    // and then compare equal here.
    if (me == -1) { CGMPointCloudAlignOptions self = a; CGMPointCloudAlignOptions other = b as CGMPointCloudAlignOptions; return self.Handle == other.Handle;
    } else return me != 0;
  }
  /// <summary>
  /// Return code: 1 for the same reference, including two nulls; 0 when a is null or b is not this
  /// type; -1 when the handles must decide.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPointCloudAlignOptions a, object b) {
    if ((object) a == b) return 1;
		if ((object) a == null || !(b is CGMPointCloudAlignOptions)) return 0;
		if (a == null && b == null) return 1;
		if (a == null || b == null) return 0;
		else return -1;
	}

  public static bool operator !=(CGMPointCloudAlignOptions a, object b) {
    // Defined as the negation of ==, so handle equality applies here too.
    return !(a == b);
  }

  /// <summary>
  /// Finalizer path; it deletes the native object only if this wrapper still owns it.
  /// </summary>
  ~CGMPointCloudAlignOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already released the native object, so the finalizer is no longer needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose with a call from another thread, so together with the
    // flag reset the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that a repeated Dispose cannot delete again.
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointCloudAlignOptions(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so later calls pass
        // a null pointer and further Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native options object owned by this wrapper; a native failure is rethrown only
  /// after the handle has been stored.
  /// </summary>
  public CGMPointCloudAlignOptions() : this(CGMComponentPInvoke.new_CGMPointCloudAlignOptions(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetAlwaysAnswer(bool alwaysAnswer) {
    CGMComponentPInvoke.CGMPointCloudAlignOptions_SetAlwaysAnswer(swigCPtr, alwaysAnswer);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void AddHintPointPair(CATMathPoint pointOnCloud, CATMathPoint pointOnBody) {
    IntPtr cPtr_pointOnCloud = CATMathPoint.getCPtr(pointOnCloud).Handle;
    IntPtr cPtr_pointOnBody = CATMathPoint.getCPtr(pointOnBody).Handle;
    CGMComponentPInvoke.CGMPointCloudAlignOptions_AddHintPointPair(swigCPtr, cPtr_pointOnCloud, cPtr_pointOnBody);
    // KeepAlive keeps both point wrappers from being finalized, and their native points deleted,
    // until the native call has returned, because only raw pointers were passed.
    GC.KeepAlive(pointOnCloud);
    GC.KeepAlive(pointOnBody);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetRMSDistanceMode(CATCGMRMSDistanceMode iRMSDistanceMode) {
    // The enum crosses as its int value; GetRMSDistanceMode casts it back without checking that
    // the value is a defined member.
    CGMComponentPInvoke.CGMPointCloudAlignOptions_SetRMSDistanceMode(swigCPtr, (int)iRMSDistanceMode);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void AddFavouritePoint(CATMathPoint position) {
    IntPtr cPtr_position = CATMathPoint.getCPtr(position).Handle;
    CGMComponentPInvoke.CGMPointCloudAlignOptions_AddFavouritePoint(swigCPtr, cPtr_position);
    GC.KeepAlive(position);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetConsiderInversions(bool ibConsiderInversions) {
    CGMComponentPInvoke.CGMPointCloudAlignOptions_SetConsiderInversions(swigCPtr, ibConsiderInversions);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetAlwaysAnswer() {
    bool ret = CGMComponentPInvoke.CGMPointCloudAlignOptions_GetAlwaysAnswer(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNbHintPointOnCloud() {
    int ret = CGMComponentPInvoke.CGMPointCloudAlignOptions_GetNbHintPointOnCloud(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNbHintPointOnBody() {
    int ret = CGMComponentPInvoke.CGMPointCloudAlignOptions_GetNbHintPointOnBody(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathSetOfPointsND GetHintPointsOnCloud() {
    // Wrapped with ownership false, so disposing the returned set does not free the native points.
    CATMathSetOfPointsND ret = new CATMathSetOfPointsND(CGMComponentPInvoke.CGMPointCloudAlignOptions_GetHintPointsOnCloud(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathSetOfPointsND GetHintPointsOnBody() {
    // Uses the same non-owning wrapping as GetHintPointsOnCloud.
    CATMathSetOfPointsND ret = new CATMathSetOfPointsND(CGMComponentPInvoke.CGMPointCloudAlignOptions_GetHintPointsOnBody(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCGMRMSDistanceMode GetRMSDistanceMode() {
    int ret = CGMComponentPInvoke.CGMPointCloudAlignOptions_GetRMSDistanceMode(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return (CATCGMRMSDistanceMode)ret;
  }

  /// <summary>
  /// Returns nothing itself. The caller's list is passed by native handle, and a null list reaches
  /// the native side as a null pointer.
  /// </summary>
  public void GetFavourtiePoints(CATListValCATMathPoint iFavPoints) {
    CGMComponentPInvoke.CGMPointCloudAlignOptions_GetFavourtiePoints(swigCPtr, CATListValCATMathPoint.getCPtr(iFavPoints));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetConsiderInversions() {
    bool ret = CGMComponentPInvoke.CGMPointCloudAlignOptions_GetConsiderInversions(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloudAlignOptions CreateTransformedOptions(CATMathTransformation pointCloudTransform) {
    IntPtr cPtr_pointCloudTransform = CATMathTransformation.getCPtr(pointCloudTransform).Handle;
    IntPtr cPtr = CGMComponentPInvoke.CGMPointCloudAlignOptions_CreateTransformedOptions(swigCPtr, cPtr_pointCloudTransform);
    GC.KeepAlive(pointCloudTransform);
    // A zero pointer from the native call becomes null. Otherwise the new options are wrapped
    // without ownership, so the returned wrapper never deletes them.
    CGMPointCloudAlignOptions ret = (cPtr == IntPtr.Zero) ? null : new CGMPointCloudAlignOptions(cPtr, false);
    // The pending-exception check runs after wrapping, so on failure the built wrapper is dropped
    // without being returned.
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
