/*
 * Exposes a native point-cloud filter that classifies boxes and tests single points. Disposal
 * deletes the native filter only when this wrapper owns it, and equality compares native
 * addresses. Both queries extract a raw address from their argument and keep that argument alive
 * across the native call, then convert native errors into exceptions.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CGMPointCloudFilterBase : IDisposable {
  /// <summary>
  /// A HandleRef keeps this filter wrapper alive through calls that receive it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMPointCloudFilterBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle with no owner.
  /// </summary>
  public static HandleRef getCPtr(CGMPointCloudFilterBase obj) {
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

  /// <summary>
  /// Identity is the native address for two filters; anything else uses reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CGMPointCloudFilterBase that = obj as CGMPointCloudFilterBase;
    if (that != null)
      return this.Handle.Equals(that.Handle);
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CGMPointCloudFilterBase a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == 1) {
      return true;
    } else if (ret == -1) {
      CGMPointCloudFilterBase x = a;
      CGMPointCloudFilterBase y = b as CGMPointCloudFilterBase;
      return x.Handle.Equals(y.Handle);
    } else {
      System.Diagnostics.Debug.Assert(ret == 0);
      return false;
    }
  }

  /// <summary>
  /// Returns 1 for the same reference, 0 for a null a or a non-filter b, and -1 when the native
  /// addresses decide.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPointCloudFilterBase a, object b) {
    if (object.ReferenceEquals(a, b)) {
      return 1;
    } else if (object.ReferenceEquals(a, null)) {
      return 0;
    } else if (!(b is CGMPointCloudFilterBase)) {
      return 0;
    } else if ((a == (CGMPointCloudFilterBase)null) && (b == null)) {
      return 1;
    } else if ((a == null) || (b == null)) {
      return 0;
    } else {
      return -1;
    }
  }

  public static bool operator !=(CGMPointCloudFilterBase a, object b) {
    return !(a == b);
  }

  ~CGMPointCloudFilterBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, clearing the flag before the delete and zeroing the handle make disposal delete once
  /// at most.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointCloudFilterBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native integer maps by position: 0 is inside, 1 is outside and 2 is subdivide.
  /// </summary>
  public enum CGMBoxClassification {
    BoxInsideFilter,
    BoxOutsideFilter,
    NeedFurtherSubdivision
  }

  /// <summary>
  /// Only the raw address is passed, not a HandleRef, so the box wrapper has no keep-alive during
  /// the call on its own; a null iBox sends zero.
  /// </summary>
  public virtual CGMPointCloudFilterBase.CGMBoxClassification ClassifyBox(CATMathBox iBox) {
    IntPtr cPtr = CATMathBox.getCPtr(iBox).Handle;
    int ret = CGMComponentPInvoke.CGMPointCloudFilterBase_ClassifyBox(swigCPtr, cPtr);
    // Keeps iBox from being finalized, which could free its native box, before the native call
    // returns.
    GC.KeepAlive(iBox);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    // An enum cast does not validate, so an integer outside 0 to 2 comes back as an unnamed value.
    return (CGMPointCloudFilterBase.CGMBoxClassification)ret;
  }

  public virtual bool PointInFilter(CATMathPoint iPoint) {
    IntPtr cPtr = CATMathPoint.getCPtr(iPoint).Handle;
    bool ret = CGMComponentPInvoke.CGMPointCloudFilterBase_PointInFilter(swigCPtr, cPtr);
    // This keeps iPoint and its native point alive until the filter test has finished.
    GC.KeepAlive(iPoint);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
