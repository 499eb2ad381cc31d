/*
 * Holds a native cone-support anchor pattern behind a handle and passes each get and set of anchor
 * height, penetration length, shrinking ratio and cones-height ratio to
 * GMModelCmpInterfacesPInvoke. After every native call the code checks SWIGPendingException, so an
 * error raised natively is thrown as a managed exception from the method that made the call. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object. The ==
 * operator and Equals compare native handles, while operator_equals_equals asks the native side to
 * compare the two objects.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMConeSupportAnchorPattern : IDisposable {
  /// <summary>
  /// Native pointer, wrapped in a HandleRef whose wrapper is this instance. Dispose sets it to
  /// zero, and every method passes it to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose. It is set by the constructor
  /// and the two ownership methods, and cleared just before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn true only when this wrapper alone should
  /// free it, because any owning wrapper deletes the pointer in Dispose.
  /// </summary>
  public CGMConeSupportAnchorPattern(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper maps to a zero handle instead of
  /// throwing, so null arguments reach the native side as a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(CGMConeSupportAnchorPattern obj) {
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
  /// Makes this wrapper responsible for deleting the native object on Dispose or finalization. If
  /// two owning wrappers share one pointer, both delete it.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Drops responsibility for the native object, so Dispose only clears the handle. Use this after
  /// handing the pointer to native code that frees it itself.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

 /// <summary>
 /// Two wrappers are equal when they hold the same native pointer, even if they are different
 /// managed objects. Any other argument, null included, falls back to reference equality.
 /// </summary>
 public override bool Equals(object obj) {
    CGMConeSupportAnchorPattern that = obj as CGMConeSupportAnchorPattern;
    if (that != null)
      return this.Handle==that.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Compares by native pointer, not by content. For two distinct wrappers over pointer P the
  /// helper returns -1 and the result is P==P, so true. Two wrappers over different pointers give
  /// false even if the native values match.
  /// </summary>
  public static bool operator ==(CGMConeSupportAnchorPattern a, object b)  
  {
    int rValue = opEqualsEqualsHelper(a,b);
    if(rValue==-1)
    {
       CGMConeSupportAnchorPattern x=a;
       CGMConeSupportAnchorPattern y=b as CGMConeSupportAnchorPattern;
      return x.Handle==y.Handle;
    }
    return 0!=rValue;
  }


  /// <summary>
  /// Returns 1 for equal, 0 for unequal, and -1 when the caller must still compare handles. Only
  /// distinct, non-null wrappers of this type reach -1, which is why the caller can read y.Handle
  /// without a null check.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMConeSupportAnchorPattern a, object b)  
  {
    // Catches the same instance, and also both sides null, which makes null == null true.
    if (ReferenceEquals(a, b))
      return 1;
    // A null left side with a non-null right side, or a right side of another type, is unequal
    // without touching any handle.
    if (ReferenceEquals(a,null) || !(b is CGMConeSupportAnchorPattern))
      return 0;
    else if (ReferenceEquals(a,null) && ReferenceEquals(b,null))
      return 1;
    else if (ReferenceEquals(a,null) || ReferenceEquals(b,null))
      return 0;
    else
      return -1;
  }

  public static bool operator !=(CGMConeSupportAnchorPattern a, object b) 
  {
    return !(a == b);
  }
  /// <summary>
  /// The finalizer frees the native object if this wrapper still owns it and Dispose was never
  /// called.
  /// </summary>
  ~CGMConeSupportAnchorPattern() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the delete means the native object is not freed a second time
  /// from the finalizer thread.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never wrapped anything, so repeated
      // Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later Dispose cannot reach the delete
          // again for this wrapper.
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMConeSupportAnchorPattern(swigCPtr);
        }
        // Zeroing the handle makes later calls on this wrapper pass a zero pointer to the native
        // side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns. A pending native error is thrown after
  /// the wrapper is built.
  /// </summary>
  public CGMConeSupportAnchorPattern() : this(GMModelCmpInterfacesPInvoke.new_CGMConeSupportAnchorPattern__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the value natively without any check here, so range rules, if any, are applied on the
  /// native side.
  /// </summary>
  public void SetAnchorHeight(double iAnchorHeight) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_SetAnchorHeight(swigCPtr, iAnchorHeight);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetAnchorHeight() {
    double ret = GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_GetAnchorHeight(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPenetrationLength(double iPenetrationLength) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_SetPenetrationLength(swigCPtr, iPenetrationLength);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetPenetrationLength() {
    double ret = GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_GetPenetrationLength(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetShrinkingRatio(double iShrinkingRatio) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_SetShrinkingRatio(swigCPtr, iShrinkingRatio);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetShrinkingRatio() {
    double ret = GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_GetShrinkingRatio(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetConesHeightRatio(double iConesHeightRatio) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_SetConesHeightRatio(swigCPtr, iConesHeightRatio);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetConesHeightRatio() {
    double ret = GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_GetConesHeightRatio(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes entirely from the native object. This wrapper keeps no copy of the values
  /// set.
  /// </summary>
  public bool IsSet() {
    bool ret = GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_IsSet(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares contents natively, unlike the == operator, which only compares pointers.
  /// </summary>
  public bool operator_equals_equals(CGMConeSupportAnchorPattern iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_operator_equals_equals(swigCPtr, CGMConeSupportAnchorPattern.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CGMConeSupportAnchorPattern iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_operator_not_equals(swigCPtr, CGMConeSupportAnchorPattern.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a native copy of iOther that this wrapper owns. Disposing one wrapper leaves the other's
  /// native object intact.
  /// </summary>
  public CGMConeSupportAnchorPattern(CGMConeSupportAnchorPattern iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMConeSupportAnchorPattern__SWIG_1(CGMConeSupportAnchorPattern.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static so that the object to write is passed explicitly, as both native pointers.
  /// </summary>
  public static void Stream(CGMConeSupportAnchorPattern iConeAnchor, CATCGMStream oStream) {
    GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_Stream(CGMConeSupportAnchorPattern.getCPtr(iConeAnchor), CATCGMStream.getCPtr(oStream));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads an object back from the stream into a new wrapper that owns the result, so the caller
  /// should Dispose it.
  /// </summary>
  public static CGMConeSupportAnchorPattern Unstream(CATCGMStream ioStream) {
    CGMConeSupportAnchorPattern ret = new CGMConeSupportAnchorPattern(GMModelCmpInterfacesPInvoke.CGMConeSupportAnchorPattern_Unstream(CATCGMStream.getCPtr(ioStream)), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
