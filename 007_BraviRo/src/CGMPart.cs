/*
 * Wraps a native CGMPart pointer for managed code. Each method passes swigCPtr and the native
 * pointers of its arguments to a CGMComponentPInvoke entry point, then checks SWIGPendingException
 * and rethrows any error the native side recorded before returning. Results that come back as new
 * native objects are wrapped with ownership, so disposing them deletes the native copy. The
 * factory, top data and software configuration are wrapped without ownership and are only
 * borrowed. Dispose or the finalizer deletes the native part at most once, and only when this
 * wrapper owns it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMPart : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that uses it is still running. It is reset to a zero handle on dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; false for borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the container wrapper so it stays reachable from this part, which keeps the GC from
  /// collecting it while the part is alive. It is set only through addCGMContainerReference.
  /// </summary>
  private CGMContainer _CGMContainerReference;

  /// <summary>
  /// Wraps an existing pointer without calling native code. cMemoryOwn decides whether Dispose
  /// later deletes it, so passing true for a pointer that other code also frees would delete it
  /// twice.
  /// </summary>
  public CGMPart(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null: a null wrapper becomes a zero handle, which reaches native code
  /// as a null pointer instead of raising a managed NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CGMPart obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  public virtual global::System.IntPtr Handle { get { return swigCPtr.Handle; } }
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }
  /// <summary>
  /// These only flip the flag; the next Dispose or finalizer then deletes the native object, or
  /// leaves it alone after RelinquishOwnershipByWrapper.
  /// </summary>
  public void TransferOwnershipToWrapper() { swigCMemOwn = true; }
    public void RelinquishOwnershipByWrapper() { swigCMemOwn = false; }
  /// <summary>
  /// Two distinct wrappers around the same native pointer compare equal here; anything that is not
  /// a CGMPart falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var cast = obj as CGMPart;
    if (cast != null)
      return this.Handle == cast.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Resolves through opEqualsEqualsHelper. Handles are compared only in the -1 case, where both
  /// sides are non-null CGMParts, so the cast of b cannot be null there.
  /// </summary>
  public static bool operator ==(CGMPart a, object b) {
    int status = opEqualsEqualsHelper(a, b);
    if (status == -1)
        return (a.Handle == (b as CGMPart).Handle);
    else
        return (status != 0);
  }

  /// <summary>
  /// Returns 1 for equal, 0 for unequal and -1 when the handles still have to be compared. For
  /// example, two nulls give 1 at the first check, a non-null part against a string gives 0 at the
  /// second, and two different wrappers of one pointer give -1 and then compare equal in operator
  /// ==.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPart a, object b) {
    if (object.ReferenceEquals(a, b))
        return 1;

    if (object.ReferenceEquals(a, null) || !(b is CGMPart))
        return 0;

    if (a == null && b == null)
        return 1;

    if (a == null || b == null)
        return 0;
    
    return -1;
  }

  public static bool operator !=(CGMPart a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CGMPart() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes a Dispose call against the finalizer or another Dispose. swigCMemOwn is
  /// cleared before delete_CGMPart and the handle is zeroed afterwards, so a second call does
  /// nothing and the native part is deleted at most once. A non-owning wrapper just drops its
  /// pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPart(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Internal, so only code in this assembly links a part to its container; a later call replaces
  /// the earlier reference.
  /// </summary>
  internal void addCGMContainerReference(CGMContainer iCGMContainer)
  {
      _CGMContainerReference = iCGMContainer;
  }

  public CGMChangeStateResult ChangeState(CGMStateId iToState) {
    // The result is wrapped with ownership, so disposing it deletes the native result. The
    // pending-exception check that follows turns native errors into managed exceptions, and it
    // runs only after the wrapper is built.
    CGMChangeStateResult ret = new CGMChangeStateResult(CGMComponentPInvoke.CGMPart_ChangeState(swigCPtr, CGMStateId.getCPtr(iToState)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMStateId NoteState() {
    CGMStateId ret = new CGMStateId(CGMComponentPInvoke.CGMPart_NoteState(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(CATICGMObject ipObject) {
    bool ret = CGMComponentPInvoke.CGMPart_Contains(swigCPtr, CATICGMObject.getCPtr(ipObject));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; any output goes into the native list behind oObjectList, which the caller
  /// creates and keeps owning.
  /// </summary>
  public void GetObjects(CATListPtrCATICGMObject oObjectList) {
    CGMComponentPInvoke.CGMPart_GetObjects(swigCPtr, CATListPtrCATICGMObject.getCPtr(oObjectList));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetBodies(CATListPtrCATBody oBodyList) {
    CGMComponentPInvoke.CGMPart_GetBodies(swigCPtr, CATListPtrCATBody.getCPtr(oBodyList));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMChangeData GetChangeData(CGMStateId iBeforeState, CGMStateId iAfterState) {
    CGMChangeData ret = new CGMChangeData(CGMComponentPInvoke.CGMPart_GetChangeData(swigCPtr, CGMStateId.getCPtr(iBeforeState), CGMStateId.getCPtr(iAfterState)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes a NullReferenceException rather than a null return. The factory is
  /// wrapped with cMemoryOwn false, so disposing it never deletes the part's factory.
  /// </summary>
  public CATGeoFactory GetFactory() {
    IntPtr nativeOutPtr = CGMComponentPInvoke.CGMPart_GetFactory(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    if (nativeOutPtr == IntPtr.Zero) throw new NullReferenceException("Invalid CATGeoFactory");
    CATGeoFactory iOut = new CATGeoFactory(nativeOutPtr, false);

    if (iOut == null) throw new NullReferenceException("Invalid CATGeoFactory");

    return iOut;
  }

  /// <summary>
  /// Single-object overload; the list overload below sends all its objects in one native call.
  /// </summary>
  public CGMModificationResult Add(CATICGMObject ipToAdd) {
    CGMModificationResult ret = new CGMModificationResult(CGMComponentPInvoke.CGMPart_Add__SWIG_0(swigCPtr, CATICGMObject.getCPtr(ipToAdd)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMModificationResult Add(CATListPtrCATICGMObject iObjectsToAdd) {
    CGMModificationResult ret = new CGMModificationResult(CGMComponentPInvoke.CGMPart_Add__SWIG_1(swigCPtr, CATListPtrCATICGMObject.getCPtr(iObjectsToAdd)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMModificationResult Remove(CATICGMObject ipToRemove) {
    CGMModificationResult ret = new CGMModificationResult(CGMComponentPInvoke.CGMPart_Remove__SWIG_0(swigCPtr, CATICGMObject.getCPtr(ipToRemove)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMModificationResult Remove(CATListPtrCATICGMObject iObjectsToRemove) {
    CGMModificationResult ret = new CGMModificationResult(CGMComponentPInvoke.CGMPart_Remove__SWIG_1(swigCPtr, CATListPtrCATICGMObject.getCPtr(iObjectsToRemove)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMModificationResult ModifyUsing(CATICGMTopOperator ipToBeRun) {
    CGMModificationResult ret = new CGMModificationResult(CGMComponentPInvoke.CGMPart_ModifyUsing__SWIG_0(swigCPtr, CATICGMTopOperator.getCPtr(ipToBeRun)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMModificationResult ModifyUsing(CATICGMTopOperator ipToBeRun, CATListPtrCATBody iKeptBodies) {
    CGMModificationResult ret = new CGMModificationResult(CGMComponentPInvoke.CGMPart_ModifyUsing__SWIG_1(swigCPtr, CATICGMTopOperator.getCPtr(ipToBeRun), CATListPtrCATBody.getCPtr(iKeptBodies)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as ModifyUsing with kept bodies, plus iInputBodies; a null list argument reaches
  /// native code as a null pointer through getCPtr.
  /// </summary>
  public CGMModificationResult ModifyUsingFallback(CATICGMTopOperator ipToBeRun, CATListPtrCATBody iKeptBodies, CATListPtrCATBody iInputBodies) {
    CGMModificationResult ret = new CGMModificationResult(CGMComponentPInvoke.CGMPart_ModifyUsingFallback(swigCPtr, CATICGMTopOperator.getCPtr(ipToBeRun), CATListPtrCATBody.getCPtr(iKeptBodies), CATListPtrCATBody.getCPtr(iInputBodies)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMModificationResult Modify(CATListPtrCATICGMObject iToBeRemoved, CATListPtrCATICGMObject iToBeAdded) {
    CGMModificationResult ret = new CGMModificationResult(CGMComponentPInvoke.CGMPart_Modify__SWIG_0(swigCPtr, CATListPtrCATICGMObject.getCPtr(iToBeRemoved), CATListPtrCATICGMObject.getCPtr(iToBeAdded)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ipTopData is the only difference from the four-list overload below.
  /// </summary>
  public CGMModificationResult Modify(CATListPtrCATBody iResultBodies, CATListPtrCATBody iInputBodies, CATListPtrCATCGMJournalList iResultJournals, CATListPtrCATBody iKeptBodies, CATTopData ipTopData) {
    CGMModificationResult ret = new CGMModificationResult(CGMComponentPInvoke.CGMPart_Modify__SWIG_1(swigCPtr, CATListPtrCATBody.getCPtr(iResultBodies), CATListPtrCATBody.getCPtr(iInputBodies), CATListPtrCATCGMJournalList.getCPtr(iResultJournals), CATListPtrCATBody.getCPtr(iKeptBodies), CATTopData.getCPtr(ipTopData)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMModificationResult Modify(CATListPtrCATBody iResultBodies, CATListPtrCATBody iInputBodies, CATListPtrCATCGMJournalList iResultJournals, CATListPtrCATBody iKeptBodies) {
    CGMModificationResult ret = new CGMModificationResult(CGMComponentPInvoke.CGMPart_Modify__SWIG_2(swigCPtr, CATListPtrCATBody.getCPtr(iResultBodies), CATListPtrCATBody.getCPtr(iInputBodies), CATListPtrCATCGMJournalList.getCPtr(iResultJournals), CATListPtrCATBody.getCPtr(iKeptBodies)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMQueryResult QueryUsing(CATICGMOperator ipToBeRun) {
    CGMQueryResult ret = new CGMQueryResult(CGMComponentPInvoke.CGMPart_QueryUsing(swigCPtr, CATICGMOperator.getCPtr(ipToBeRun)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCGMScaleCategory GetScaleCategory() {
    // The native int is cast straight to the enum, so a value outside its members still comes back
    // as an unnamed CATCGMScaleCategory.
    CATCGMScaleCategory ret = (CATCGMScaleCategory)CGMComponentPInvoke.CGMPart_GetScaleCategory(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetResolution() {
    double ret = CGMComponentPInvoke.CGMPart_GetResolution(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same zero check and borrowed wrapping as GetFactory.
  /// </summary>
  public CATTopData GetTopData() {
    IntPtr nativeOutPtr = CGMComponentPInvoke.CGMPart_GetTopData(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    if (nativeOutPtr == IntPtr.Zero) throw new NullReferenceException("Invalid CATTopData");
    CATTopData iOut = new CATTopData(nativeOutPtr, false);

    if (iOut == null) throw new NullReferenceException("Invalid CATTopData");

    return iOut;
  }

  /// <summary>
  /// Unlike GetFactory and GetTopData, a zero pointer yields null instead of an exception. Here the
  /// pending-exception check runs after the wrapping.
  /// </summary>
  public CATSoftwareConfiguration GetSoftwareConfiguration() {
    IntPtr nativeOutPtr = CGMComponentPInvoke.CGMPart_GetSoftwareConfiguration(swigCPtr);

    CATSoftwareConfiguration iOut = nativeOutPtr == IntPtr.Zero ? null : new CATSoftwareConfiguration(nativeOutPtr, false);

    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return iOut;
  }

  /// <summary>
  /// Returns an owned token wrapper; its native object is deleted when the token is disposed.
  /// </summary>
  public CGMKeptObjectsToken KeepObjects(CATListPtrCATBody iKeptBodies) {
    CGMKeptObjectsToken ret = new CGMKeptObjectsToken(CGMComponentPInvoke.CGMPart_KeepObjects(swigCPtr, CATListPtrCATBody.getCPtr(iKeptBodies)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value: FullTracking is 1 and BoundaryOnlyTracking is 2.
  /// </summary>
  public void SetTrackingMode(TrackingMode iTrackingMode) {
    CGMComponentPInvoke.CGMPart_SetTrackingMode(swigCPtr, (int)iTrackingMode);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and passes no part pointer, so the value it sets is held on the native side rather than
  /// on any one part. GetDefaultTrackingMode reads it back.
  /// </summary>
  public static void SetDefaultTrackingMode(TrackingMode iTrackingMode) {
    CGMComponentPInvoke.CGMPart_SetDefaultTrackingMode((int)iTrackingMode);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public static TrackingMode GetDefaultTrackingMode() {
    TrackingMode ret = (TrackingMode)CGMComponentPInvoke.CGMPart_GetDefaultTrackingMode();
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackingMode GetTrackingMode() {
    TrackingMode ret = (TrackingMode)CGMComponentPInvoke.CGMPart_GetTrackingMode(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    bool ret = CGMComponentPInvoke.CGMPart_IsValid(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BoundaryOnlyTracking has no explicit value and so is 2, one more than FullTracking. These
  /// integers are what the tracking-mode calls exchange with native code.
  /// </summary>
  public enum TrackingMode {
    FullTracking = 1,
    BoundaryOnlyTracking
  }

}

}
