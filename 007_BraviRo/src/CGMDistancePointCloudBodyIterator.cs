/*
 * Wraps a native iterator whose accessors report closest geometry, a result distance, a
 * classification, a point id and the source cloud. Navigation goes through Reset and GoToNext, and
 * every accessor reads from the same native iterator. Value-like results come back in new owning
 * wrappers. The closest point, cell and owning body come back as non-owning wrappers or null, so
 * these returned wrappers are not marked to delete those native objects.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMDistancePointCloudBodyIterator : IDisposable {
  /// <summary>
  /// All navigation and accessor calls go to this one native iterator.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMDistancePointCloudBodyIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMDistancePointCloudBodyIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CGMDistancePointCloudBodyIterator p = obj as CGMDistancePointCloudBodyIterator;
    if (p != null) {
      return(this.Handle == p.Handle);
    }
    return base.Equals(obj);
  }

  public static bool operator ==(CGMDistancePointCloudBodyIterator a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CGMDistancePointCloudBodyIterator iface = a;
      CGMDistancePointCloudBodyIterator other = b as CGMDistancePointCloudBodyIterator;
      return iface.Handle == other.Handle;
    }
    return 0 != ret;
  }

  protected static int opEqualsEqualsHelper(CGMDistancePointCloudBodyIterator a, object b) {
    if ((object)a == b) {
      return 1;
    }
    if ((object)a == null || !(b is CGMDistancePointCloudBodyIterator)) {
      return 0;
    }
    if (a == null && b == null) {
      return 1;
    }
    if ((object)a == null || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CGMDistancePointCloudBodyIterator a, object b) {
    return !(a == b);
  }

  ~CGMDistancePointCloudBodyIterator()  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletion happens only when the wrapper owns the iterator; the parameterless constructor sets
  /// that ownership.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMDistancePointCloudBodyIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void Reset() {
    CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_Reset(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GoToNext() {
    // Returns the native result unchanged, but rethrows any pending native exception before the
    // value reaches the caller.
    bool ret = CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_GoToNext(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint GetAClosestMathPoint() {
    // This is an owning wrapper, so disposing or finalizing the returned point deletes the native
    // object it refers to.
    CATMathPoint ret = new CATMathPoint(CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_GetAClosestMathPoint(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATPoint GetAClosestPoint() {
    IntPtr cPtr = CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_GetAClosestPoint(swigCPtr);
    // A zero pointer gives null. Otherwise the non-owning CATPoint passes through
    // CATICGMUnknownFactory.Make and is cast back with as, which yields null if Make returns some
    // other type.
    CATPoint ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCell GetAClosestCell() {
    IntPtr cPtr = CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_GetAClosestCell(swigCPtr);
    // Follows the same path as GetAClosestPoint, for a cell.
    CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATBody GetAClosestCellsOwningBody() {
    IntPtr cPtr = CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_GetAClosestCellsOwningBody(swigCPtr);
    // The body is wrapped directly, without the factory and without ownership, so the returned
    // body is not marked as owner of the native body.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDoClassification() {
    bool ret = CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_GetDoClassification(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetResultDistance() {
    double ret = CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_GetResultDistance(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMDistancePointCloudBodyIterator.PointClassification GetPointClassification() {
    // The native int is cast straight to the enum. 0, 1 and 2 map to InsideBody, OutsideBody and
    // OnBoundary, and any other value passes through as an unnamed enum value.
    CGMDistancePointCloudBodyIterator.PointClassification ret = (CGMDistancePointCloudBodyIterator.PointClassification)CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_GetPointClassification(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsWithinBoundary() {
    bool ret = CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_IsWithinBoundary(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointId GetId() {
    // Each call returns a new owning CGMPointId wrapper.
    CGMPointId ret = new CGMPointId(CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_GetId(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloud_const_sptr GetCloud() {
    // The result is returned in a new owning CGMPointCloud_const_sptr wrapper.
    CGMPointCloud_const_sptr ret = new CGMPointCloud_const_sptr(CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_GetCloud(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Size() {
    // The native size comes back as a 64-bit long.
    long ret = CGMComponentPInvoke.CGMDistancePointCloudBodyIterator_Size(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native iterator, then rethrows any pending constructor exception
  /// after the wrapper already holds the pointer.
  /// </summary>
  public CGMDistancePointCloudBodyIterator() : this(CGMComponentPInvoke.new_CGMDistancePointCloudBodyIterator(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declaration order fixes the numeric values that GetPointClassification relies on in its cast.
  /// </summary>
  public enum PointClassification {
    InsideBody,
    OutsideBody,
    OnBoundary
  }

}

}
