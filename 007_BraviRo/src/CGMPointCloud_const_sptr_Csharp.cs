/*
 * Wraps a native smart pointer to a read-only point cloud. Through it, managed code can query the
 * cloud's box, its point count and its iterators, and derive new clouds by filtering and set
 * operations. Two equality schemes coexist: comparing with an object compares wrapper handles,
 * while comparing two typed pointers asks the native side. Results that the caller owns come back
 * as owning wrappers, while views of the pointed-to cloud or of metadata are non-owning. Every
 * native call is followed by a pending-error check that rethrows.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CGMPointCloud_const_sptr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native smart-pointer object. The two ownership methods
  /// flip it.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMPointCloud_const_sptr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which is how the methods here send an empty argument to
  /// native code.
  /// </summary>
  public static HandleRef getCPtr(CGMPointCloud_const_sptr obj) {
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

  public override bool Equals(object obj) {
    CGMPointCloud_const_sptr scs = obj as CGMPointCloud_const_sptr;
    return (scs != null) ? this.Handle == scs.Handle : base.Equals(obj);
  }

  /// <summary>
  /// This overload applies when the right operand is typed as object. It compares native handles,
  /// so two wrappers over the same native smart pointer are equal.
  /// </summary>
  public static bool operator ==(CGMPointCloud_const_sptr a, object b) {
    int scs_result = opEqualsEqualsHelper(a, b);
    if (scs_result == -1) {
      CGMPointCloud_const_sptr aobj = a;
      CGMPointCloud_const_sptr bobj = b as CGMPointCloud_const_sptr;
      return aobj.Handle == bobj.Handle;
    } else {
      return scs_result != 0;
    }
  }

  /// <summary>
  /// Returns 1 when both operands are the same reference and 0 when a is null or b has another
  /// type. It returns -1 only for two non-null wrappers, whose handles the caller then compares.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPointCloud_const_sptr a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is CGMPointCloud_const_sptr))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CGMPointCloud_const_sptr a, object b) {
    return !(a == b);
  }

  ~CGMPointCloud_const_sptr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears the ownership flag before deleting, then zeroes the handle under the lock. This makes
  /// repeated Dispose calls, or the finalizer after Dispose, harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointCloud_const_sptr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// When both operands are typed as CGMPointCloud_const_sptr, C# chooses this more specific
  /// overload. Equality is then decided natively by operator_equals_equals, not by handle. Casting
  /// the right side to object switches back to the handle comparison above.
  /// </summary>
  public static bool operator ==(CGMPointCloud_const_sptr lhs, CGMPointCloud_const_sptr rhs) { if (object.ReferenceEquals(lhs, rhs)) return true; if (((object)lhs == null) || ((object)rhs == null)) return false; if (lhs == null && rhs == null) return true; return lhs.operator_equals_equals(rhs);}
  public static bool operator !=(CGMPointCloud_const_sptr lhs, CGMPointCloud_const_sptr rhs) { return !(lhs == rhs); }

  /// <summary>
  /// Creates an owning wrapper around a new native smart pointer that is built with no cloud
  /// argument.
  /// </summary>
  public CGMPointCloud_const_sptr() : this(CGMComponentPInvoke.new_CGMPointCloud_const_sptr__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native smart pointer from iOther, and this wrapper owns it. A null iOther is
  /// sent as a zero handle.
  /// </summary>
  public CGMPointCloud_const_sptr(CGMPointCloud_const_sptr iOther) : this(CGMComponentPInvoke.new_CGMPointCloud_const_sptr__SWIG_1(CGMPointCloud_const_sptr.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a raw cloud in a new native smart pointer that this wrapper owns.
  /// </summary>
  public CGMPointCloud_const_sptr(CGMPointCloud iNewPointer) : this(CGMComponentPInvoke.new_CGMPointCloud_const_sptr__SWIG_2(CGMPointCloud.getCPtr(iNewPointer)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null. Otherwise it returns a non-owning view, and disposing that
  /// view never deletes the cloud.
  /// </summary>
  public CGMPointCloud __deref__() {
    IntPtr cPtr = CGMComponentPInvoke.CGMPointCloud_const_sptr___deref__(swigCPtr);
    CGMPointCloud ret = (cPtr == IntPtr.Zero) ? null : new CGMPointCloud(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and Get, this skips the zero check and always builds a non-owning wrapper,
  /// even around a zero pointer.
  /// </summary>
  public CGMPointCloud __ref__() {
    CGMPointCloud ret = new CGMPointCloud(CGMComponentPInvoke.CGMPointCloud_const_sptr___ref__(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloud Get() {
    IntPtr cPtr = CGMComponentPInvoke.CGMPointCloud_const_sptr_Get(swigCPtr);
    CGMPointCloud ret = (cPtr == IntPtr.Zero) ? null : new CGMPointCloud(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without an argument calls the native reset with no new pointer. The other
  /// overload passes the cloud to point at.
  /// </summary>
  public void Reset() {
    CGMComponentPInvoke.CGMPointCloud_const_sptr_Reset__SWIG_0(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset(CGMPointCloud iNewPointer) {
    CGMComponentPInvoke.CGMPointCloud_const_sptr_Reset__SWIG_1(swigCPtr, CGMPointCloud.getCPtr(iNewPointer));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool operator_not_equals(CGMPointCloud_const_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloud_const_sptr_operator_not_equals(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(CGMPointCloud_const_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloud_const_sptr_operator_equals_equals(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native ordering between two smart pointers. A null iOther is sent as a zero handle.
  /// </summary>
  public bool operator_less_than(CGMPointCloud_const_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloud_const_sptr_operator_less_than(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned box wrapper owns its native object, so disposing it deletes that box.
  /// </summary>
  public CATMathBox GetBox() {
    CATMathBox ret = new CATMathBox(CGMComponentPInvoke.CGMPointCloud_const_sptr_GetBox(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetNbPoints() {
    long ret = CGMComponentPInvoke.CGMPointCloud_const_sptr_GetNbPoints(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both iterator wrappers own their native iterators. The block iterator passes iMaxBlockSize
  /// through unchecked.
  /// </summary>
  public CGMPointIterator GetIterator() {
    CGMPointIterator ret = new CGMPointIterator(CGMComponentPInvoke.CGMPointCloud_const_sptr_GetIterator(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    CGMPointBlockIterator ret = new CGMPointBlockIterator(CGMComponentPInvoke.CGMPointCloud_const_sptr_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies the filter's native logic to build a new cloud and returns an owning smart pointer to
  /// it.
  /// </summary>
  public CGMPointCloud_sptr CreateSubCloud(CGMPointCloudFilterBase iFilter) {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_const_sptr_CreateSubCloud(swigCPtr, CGMPointCloudFilterBase.getCPtr(iFilter)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three set operations each take a second cloud and return a new owning smart pointer. A
  /// null argument is sent as a zero handle.
  /// </summary>
  public CGMPointCloud_sptr CreateDifference(CGMPointCloud_const_sptr iCloudToRemoveFromThis) {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_const_sptr_CreateDifference(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iCloudToRemoveFromThis)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloud_sptr CreateUnion(CGMPointCloud_const_sptr iCloudToUnite) {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_const_sptr_CreateUnion(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iCloudToUnite)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloud_sptr CreateIntersection(CGMPointCloud_const_sptr iCloudToIntersect) {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_const_sptr_CreateIntersection(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iCloudToIntersect)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around a new native smart pointer to the cloud's data.
  /// </summary>
  public CGMPointCloudData_const_sptr GetPointCloudData() {
    CGMPointCloudData_const_sptr ret = new CGMPointCloudData_const_sptr(CGMComponentPInvoke.CGMPointCloud_const_sptr_GetPointCloudData(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(CGMPointId iPointId) {
    bool ret = CGMComponentPInvoke.CGMPointCloud_const_sptr_Contains(swigCPtr, CGMPointId.getCPtr(iPointId));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper: disposing the returned metaclass object never deletes the native one.
  /// </summary>
  public CATCGMVirtualMetaClass GetMetaClass() {
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(CGMComponentPInvoke.CGMPointCloud_const_sptr_GetMetaClass(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native estimate arrives as an unsigned 32-bit count of bytes.
  /// </summary>
  public uint GetEstimatedMemoryBytes() {
    uint ret = CGMComponentPInvoke.CGMPointCloud_const_sptr_GetEstimatedMemoryBytes(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
