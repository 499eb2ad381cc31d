/*
 * Manages one native nearest-neighbour search built from a query point and a point cloud, with a
 * flag that decides whether disposal deletes it. Equality between wrappers compares their native
 * handles. Dispose and the finalizer share one guarded path that deletes the native object at most
 * once. Settings and Run are forwarded to the native search, and GetResultCloud wraps the
 * resulting cloud without taking ownership of it.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CGMPointCloudNearestNeighbors : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal, so later calls pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. TransferOwnershipToWrapper and
  /// RelinquishOwnershipByWrapper flip this flag.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMPointCloudNearestNeighbors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPointCloudNearestNeighbors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers around the same native pointer compare equal. Other types fall back to
  /// reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CGMPointCloudNearestNeighbors scs = obj as CGMPointCloudNearestNeighbors;
    return (scs != null) ? this.Handle == scs.Handle : base.Equals(obj);
  }

  /// <summary>
  /// When the helper returns -1, both operands are non-null wrappers, so the comparison is decided
  /// by handle. For example, two wrappers created over the same cPtr give true.
  /// </summary>
  public static bool operator ==(CGMPointCloudNearestNeighbors a, object b) {
    int scs_result = opEqualsEqualsHelper(a, b);
    if (scs_result == -1) {
      CGMPointCloudNearestNeighbors aobj = a;
      CGMPointCloudNearestNeighbors bobj = b as CGMPointCloudNearestNeighbors;
      return aobj.Handle == bobj.Handle;
    } else {
      return scs_result != 0;
    }
  }

  /// <summary>
  /// Returns 1 for the same reference or both null, and 0 when a is null or b is not this type.
  /// Otherwise it returns -1, meaning the caller must compare handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPointCloudNearestNeighbors a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CGMPointCloudNearestNeighbors))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CGMPointCloudNearestNeighbors a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Passes false because other managed objects may already have been finalized. The native delete
  /// depends only on this instance's own fields.
  /// </summary>
  ~CGMPointCloudNearestNeighbors() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock. The flag is cleared before the delete and the handle is zeroed afterwards,
  /// so a second Dispose, or the finalizer after Dispose, deletes nothing. A non-owning wrapper
  /// only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointCloudNearestNeighbors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The cloud is passed as a HandleRef, which keeps its wrapper alive for the call. The point is
  /// passed as a raw IntPtr, so it needs GC.KeepAlive.
  /// </summary>
  private static IntPtr SwigConstructCGMPointCloudNearestNeighbors(CATMathPoint iPoint, CGMPointCloud_const_sptr ipCloud) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    global::System.IntPtr ret = CGMComponentPInvoke.new_CGMPointCloudNearestNeighbors(cPtr_iPoint, CGMPointCloud_const_sptr.getCPtr(ipCloud));
    GC.KeepAlive(iPoint);
    return ret;
  }

  public CGMPointCloudNearestNeighbors(CATMathPoint iPoint, CGMPointCloud_const_sptr ipCloud) : this(SwigConstructCGMPointCloudNearestNeighbors(iPoint, ipCloud), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the requested neighbour count as given; this wrapper does no range check.
  /// </summary>
  public void SetNbNeighborsDesired(int iNbDesired) {
    CGMComponentPInvoke.CGMPointCloudNearestNeighbors_SetNbNeighborsDesired(swigCPtr, iNbDesired);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNbNeighborsDesired() {
    int ret = CGMComponentPInvoke.CGMPointCloudNearestNeighbors_GetNbNeighborsDesired(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Run() {
    CGMComponentPInvoke.CGMPointCloudNearestNeighbors_Run(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Created with ownership false, so disposing the returned wrapper never deletes the native smart
  /// pointer it refers to.
  /// </summary>
  public CGMPointCloud_sptr GetResultCloud() {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloudNearestNeighbors_GetResultCloud(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag through to the native object. GetAllEquidistantPoints reads the same native
  /// setting back.
  /// </summary>
  public void SetGetAllEquidistantPoints(bool iGetAllEquidistant) {
    CGMComponentPInvoke.CGMPointCloudNearestNeighbors_SetGetAllEquidistantPoints(swigCPtr, iGetAllEquidistant);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetAllEquidistantPoints() {
    bool ret = CGMComponentPInvoke.CGMPointCloudNearestNeighbors_GetAllEquidistantPoints(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
