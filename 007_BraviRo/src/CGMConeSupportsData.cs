/*
 * Holds native cone-support settings behind a handle: top and bottom penetration lengths, cone
 * thickness, cone sag, a support-zone body and an anchor pattern. Each setter and getter forwards
 * to GMModelCmpInterfacesPInvoke, then throws any error queued in SWIGPendingException. Objects
 * returned by reference, the support zone and the anchors, are wrapped without ownership, while
 * objects made by construction, copy or Unstream are owned and freed on Dispose. The == operator
 * compares native pointers, while operator_equals_equals compares contents on the native side.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMConeSupportsData : IDisposable {
  /// <summary>
  /// Native pointer used by every call. It is zero after Dispose, which then does nothing more.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is cleared before the delete so the
  /// delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Only one wrapper per pointer should get cMemoryOwn true, otherwise
  /// each owner deletes it.
  /// </summary>
  public CGMConeSupportsData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so passing null to a setter sends a zero pointer to native code
  /// instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(CGMConeSupportsData obj) {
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

  /// <summary>
  /// Takes over deletion of the native object. This is needed when a pointer first wrapped without
  /// ownership must now be freed by this wrapper.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Stops this wrapper from deleting the native object, for use when native code has taken it
  /// over.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

 /// <summary>
 /// Equal means the same native pointer. Two separately built objects with matching values are not
 /// Equal here.
 /// </summary>
 public override bool Equals(object obj) {
    CGMConeSupportsData that = obj as CGMConeSupportsData;
    if (that != null)
      return this.Handle==that.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Pointer comparison. The helper settles same-instance, null and wrong-type cases, and only for
  /// -1 are the two handles compared.
  /// </summary>
  public static bool operator ==(CGMConeSupportsData a, object b)  
  {
    int rValue = opEqualsEqualsHelper(a,b);
    if(rValue==-1)
    {
       CGMConeSupportsData x=a;
       CGMConeSupportsData y=b as CGMConeSupportsData;
      return x.Handle==y.Handle;
    }
    return 0!=rValue;
  }


  /// <summary>
  /// Result 1 means equal, 0 unequal, and -1 means compare handles. For a non-null a and a
  /// different non-null wrapper b, the helper returns -1.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMConeSupportsData a, object b)  
  {
    if (ReferenceEquals(a, b))
      return 1;
    // A right side of another type, or a null left side with a non-null right side, counts as
    // unequal.
    if (ReferenceEquals(a,null) || !(b is CGMConeSupportsData))
      return 0;
    else if (ReferenceEquals(a,null) && ReferenceEquals(b,null))
      return 1;
    else if (ReferenceEquals(a,null) || ReferenceEquals(b,null))
      return 0;
    else
      return -1;
  }

  public static bool operator !=(CGMConeSupportsData a, object b) 
  {
    return !(a == b);
  }
  /// <summary>
  /// Frees an owned native object if Dispose was skipped.
  /// </summary>
  ~CGMConeSupportsData() {
    Dispose(false);
  }

  /// <summary>
  /// After the delete, finalization is suppressed so the finalizer does not repeat the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on this instance, it deletes the native object only when the handle is non-zero
  /// and owned, then zeroes the handle whether or not it was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMConeSupportsData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object with default values, owned by this wrapper.
  /// </summary>
  public CGMConeSupportsData() : this(GMModelCmpInterfacesPInvoke.new_CGMConeSupportsData__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every setter here, it writes straight to the native object and throws only if the native
  /// side queued an error.
  /// </summary>
  public void SetTopPenetrationLength(double iTopPenetrationLength) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportsData_SetTopPenetrationLength(swigCPtr, iTopPenetrationLength);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetTopPenetrationLength() {
    double ret = GMModelCmpInterfacesPInvoke.CGMConeSupportsData_GetTopPenetrationLength(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBottomPenetrationLength(double iBottomPenetrationLength) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportsData_SetBottomPenetrationLength(swigCPtr, iBottomPenetrationLength);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetBottomPenetrationLength() {
    double ret = GMModelCmpInterfacesPInvoke.CGMConeSupportsData_GetBottomPenetrationLength(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetConeThickness(double iConeThickness) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportsData_SetConeThickness(swigCPtr, iConeThickness);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetConeThickness() {
    double ret = GMModelCmpInterfacesPInvoke.CGMConeSupportsData_GetConeThickness(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetConeSag(double iConeSag) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportsData_SetConeSag(swigCPtr, iConeSag);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetConeSag() {
    double ret = GMModelCmpInterfacesPInvoke.CGMConeSupportsData_GetConeSag(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the body's pointer is passed. The wrapper for the body is not kept, so the native side
  /// decides how long the body stays in use.
  /// </summary>
  public void SetSupportZone(CATBody iSupportZone) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportsData_SetSupportZone(swigCPtr, CATBody.getCPtr(iSupportZone));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the body wrapper is created with ownership false, so
  /// disposing it does not delete the native body.
  /// </summary>
  public CATBody GetSupportZone() {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CGMConeSupportsData_GetSupportZone(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The anchor pattern is passed by pointer. Whether the native side copies it or keeps it is not
  /// decided by this code.
  /// </summary>
  public void SetConeAnchors(CGMConeSupportAnchorPattern iConeAnchors) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportsData_SetConeAnchors(swigCPtr, CGMConeSupportAnchorPattern.getCPtr(iConeAnchors));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so Dispose on it only clears its handle. It is
  /// never null, even if the native pointer is zero.
  /// </summary>
  public CGMConeSupportAnchorPattern GetConeAnchors() {
    CGMConeSupportAnchorPattern ret = new CGMConeSupportAnchorPattern(GMModelCmpInterfacesPInvoke.CGMConeSupportsData_GetConeAnchors__SWIG_0(swigCPtr), false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code to compare contents, in contrast to the == operator, which compares pointers.
  /// </summary>
  public bool operator_equals_equals(CGMConeSupportsData iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMConeSupportsData_operator_equals_equals(swigCPtr, CGMConeSupportsData.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CGMConeSupportsData iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMConeSupportsData_operator_not_equals(swigCPtr, CGMConeSupportsData.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native copy is owned by the new wrapper, independent of iOther's ownership.
  /// </summary>
  public CGMConeSupportsData(CGMConeSupportsData iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMConeSupportsData__SWIG_1(CGMConeSupportsData.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the given object to the stream. Both arguments go as native pointers, and a null one is
  /// sent as zero.
  /// </summary>
  public static void Stream(CGMConeSupportsData iConeSupportsData, CATCGMStream oStream) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportsData_Stream(CGMConeSupportsData.getCPtr(iConeSupportsData), CATCGMStream.getCPtr(oStream));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned object from the stream. The caller must Dispose it to free the native
  /// memory.
  /// </summary>
  public static CGMConeSupportsData Unstream(CATCGMStream ioStream) {
    CGMConeSupportsData ret = new CGMConeSupportsData(GMModelCmpInterfacesPInvoke.CGMConeSupportsData_Unstream(CATCGMStream.getCPtr(ioStream)), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
