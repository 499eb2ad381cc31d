/*
 * Wraps a native read-only shared pointer to point-cloud data in a disposable managed object. The
 * constructors and the Reset calls create or repoint the native pointer. The query methods forward
 * through it for the bounding box, point count, iterators, full cloud, builder, metaclass and
 * memory estimate. Each native call other than the delete in Dispose is followed by a check of
 * CGMComponentPInvoke's pending-exception flag, which turns a recorded native failure into a
 * thrown managed exception. The ownership flag decides whether Dispose or the finalizer deletes
 * the native pointer, and disposal zeroes the handle so later disposals do nothing.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CGMPointCloudData_const_sptr : IDisposable {
  /// <summary>
  /// The HandleRef ties the native address to this wrapper, which keeps the wrapper from being
  /// collected while a P/Invoke call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native pointer; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No native call is made here; pass true only when nothing else will delete cPtr.
  /// </summary>
  public CGMPointCloudData_const_sptr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle with no owner, which is how a null argument is sent to
  /// every native call below.
  /// </summary>
  public static HandleRef getCPtr(CGMPointCloudData_const_sptr obj) {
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
  /// From now on, Dispose and the finalizer delete the native pointer.
  /// </summary>
  public void TransferOwnershipToWrapper() {
	  swigCMemOwn = true;
  }

  /// <summary>
  /// From now on, disposal only forgets the address, so something else must delete the native
  /// pointer.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
	  swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers of this type are equal when they hold the same native address, even as distinct
  /// managed objects; any other argument falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CGMPointCloudData_const_sptr that = obj as CGMPointCloudData_const_sptr;
    if (that != null)
      return this.Handle.Equals(that.Handle);
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// Used when the right side is typed as object. The helper gives 1 for equal, 0 for unequal, and
  /// -1 for two non-null wrappers of this type; the -1 case is settled by native address.
  /// </summary>
  public static bool operator ==(CGMPointCloudData_const_sptr a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == 1) {
      return true;
    } else if (ret == -1) {
      CGMPointCloudData_const_sptr x = a;
      CGMPointCloudData_const_sptr y = b as CGMPointCloudData_const_sptr;
      return x.Handle.Equals(y.Handle);
    } else {
      System.Diagnostics.Debug.Assert(ret == 0);
      return false;
    }
  }

  /// <summary>
  /// The reference check comes first, so null == null is 1. The null test on a comes before
  /// anything that could touch a. Any b that is not a wrapper of this type, null included, gives 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPointCloudData_const_sptr a, object b) {
    if (object.ReferenceEquals(a, b)) {
      return 1;
    } else if (object.ReferenceEquals(a, null)) {
      return 0;
    } else if (!(b is CGMPointCloudData_const_sptr)) {
      return 0;
    } else if ((a == (CGMPointCloudData_const_sptr)null) && (b == null)) {
      return 1;
    } else if ((a == null) || (b == null)) {
      return 0;
    } else {
      return -1;
    }
  }

  /// <summary>
  /// A wrapper passed as object is therefore judged by native address.
  /// </summary>
  public static bool operator !=(CGMPointCloudData_const_sptr a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Deletes an owned native pointer when Dispose was never called.
  /// </summary>
  ~CGMPointCloudData_const_sptr() {
    Dispose(false);
  }

  /// <summary>
  /// The handle is already zeroed here, so finalization is suppressed; it would have nothing to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two concurrent disposals from both deleting. The flag is cleared before the
  /// delete and the handle is zeroed afterwards, so any later call finds a zero handle and returns.
  /// A non-owning wrapper only drops its address.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointCloudData_const_sptr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Two typed wrappers are compared by the native operator_equals_equals rather than by address.
  /// Two nulls are equal and a single null is unequal. The cast-null test re-enters this operator,
  /// which returns false there, so two non-null wrappers reach the native comparison.
  /// </summary>
  public static bool operator ==(CGMPointCloudData_const_sptr lhs, CGMPointCloudData_const_sptr rhs) { 
            if (ReferenceEquals(lhs, rhs)) return true;
            if (ReferenceEquals(lhs, null) || ReferenceEquals(rhs, null)) return false;
            if ((lhs == (CGMPointCloudData_const_sptr)null) && (rhs == (CGMPointCloudData_const_sptr)null)) return true; 
            return lhs.operator_equals_equals(rhs); 
        } 
  /// <summary>
  /// This is the negation of the typed operator, so it also asks native code.
  /// </summary>
  public static bool operator !=(CGMPointCloudData_const_sptr lhs, CGMPointCloudData_const_sptr rhs)  { return !(lhs == rhs); } 
  /// <summary>
  /// The native default constructor runs first and the wrapper owns its result. The
  /// pending-exception check runs only after that.
  /// </summary>
  public CGMPointCloudData_const_sptr() : this(CGMComponentPInvoke.new_CGMPointCloudData_const_sptr__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This gives a separate native pointer built from iOther, owned and disposed independently of
  /// iOther. A null iOther is sent as a zero handle.
  /// </summary>
  public CGMPointCloudData_const_sptr(CGMPointCloudData_const_sptr iOther) : this(CGMComponentPInvoke.new_CGMPointCloudData_const_sptr__SWIG_1(CGMPointCloudData_const_sptr.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ownership flag of iNewPointer's own wrapper is left as it is.
  /// </summary>
  public CGMPointCloudData_const_sptr(CGMPointCloudData iNewPointer) : this(CGMComponentPInvoke.new_CGMPointCloudData_const_sptr__SWIG_2(CGMPointCloudData.getCPtr(iNewPointer)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native address becomes null. Otherwise the wrapper does not own the point cloud, so
  /// disposing it never deletes it.
  /// </summary>
  public CGMPointCloudData __deref__() {
    global::System.IntPtr cPtr = CGMComponentPInvoke.CGMPointCloudData_const_sptr___deref__(swigCPtr);
    CGMPointCloudData ret = (cPtr == global::System.IntPtr.Zero) ? null : new CGMPointCloudData(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and Get, this has no zero check, so a zero address still yields a wrapper,
  /// with a zero handle.
  /// </summary>
  public CGMPointCloudData __ref__() {
    CGMPointCloudData ret = new CGMPointCloudData(CGMComponentPInvoke.CGMPointCloudData_const_sptr___ref__(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// It maps zero to null and returns a non-owning wrapper, as __deref__ does, through its own
  /// native entry point.
  /// </summary>
  public CGMPointCloudData Get() {
    global::System.IntPtr cPtr = CGMComponentPInvoke.CGMPointCloudData_const_sptr_Get(swigCPtr);
    CGMPointCloudData ret = (cPtr == global::System.IntPtr.Zero) ? null : new CGMPointCloudData(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper keeps its handle and ownership flag across this call.
  /// </summary>
  public void Reset() {
    CGMComponentPInvoke.CGMPointCloudData_const_sptr_Reset__SWIG_0(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iNewPointer is sent as a zero handle.
  /// </summary>
  public void Reset(CGMPointCloudData iNewPointer) {
    CGMComponentPInvoke.CGMPointCloudData_const_sptr_Reset__SWIG_1(swigCPtr, CGMPointCloudData.getCPtr(iNewPointer));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is not rejected here; it goes to native code as a zero handle.
  /// </summary>
  public bool operator_not_equals(CGMPointCloudData_const_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloudData_const_sptr_operator_not_equals(swigCPtr, CGMPointCloudData_const_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(CGMPointCloudData_const_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloudData_const_sptr_operator_equals_equals(swigCPtr, CGMPointCloudData_const_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed operator calls this ordering; a null iOther is sent as a zero handle.
  /// </summary>
  public bool operator_less_than(CGMPointCloudData_const_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloudData_const_sptr_operator_less_than(swigCPtr, CGMPointCloudData_const_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned box owns its native object, so the caller should dispose it.
  /// </summary>
  public CATMathBox GetBox() {
    CATMathBox ret = new CATMathBox(CGMComponentPInvoke.CGMPointCloudData_const_sptr_GetBox(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetNbPoints() {
    long ret = CGMComponentPInvoke.CGMPointCloudData_const_sptr_GetNbPoints(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iMaxBlockSize is passed on unchecked, and the returned iterator owns its native object.
  /// </summary>
  public CGMPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    CGMPointBlockIterator ret = new CGMPointBlockIterator(CGMComponentPInvoke.CGMPointCloudData_const_sptr_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator owns its native object and needs disposing like the block iterator.
  /// </summary>
  public CGMPointIterator GetIterator() {
    CGMPointIterator ret = new CGMPointIterator(CGMComponentPInvoke.CGMPointCloudData_const_sptr_GetIterator(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned. Native code receives this pointer and oFullCloud's handle, which is zero
  /// if oFullCloud is null.
  /// </summary>
  public void GetFullCloud(CGMPointCloud_sptr oFullCloud) {
    CGMComponentPInvoke.CGMPointCloudData_const_sptr_GetFullCloud__SWIG_0(swigCPtr, CGMPointCloud_sptr.getCPtr(oFullCloud));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static type of the argument picks this native function over the one for a mutable cloud
  /// pointer.
  /// </summary>
  public void GetFullCloud(CGMPointCloud_const_sptr oFullCloud) {
    CGMComponentPInvoke.CGMPointCloudData_const_sptr_GetFullCloud__SWIG_1(swigCPtr, CGMPointCloud_const_sptr.getCPtr(oFullCloud));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The builder wrapper owns its native object.
  /// </summary>
  public CGMPointCloudBuilder GetCloudBuilder() {
    CGMPointCloudBuilder ret = new CGMPointCloudBuilder(CGMComponentPInvoke.CGMPointCloudData_const_sptr_GetCloudBuilder(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The metaclass wrapper does not own its native object, so disposing it deletes nothing.
  /// </summary>
  public CATCGMVirtualMetaClass GetMetaClass() {
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(CGMComponentPInvoke.CGMPointCloudData_const_sptr_GetMetaClass(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The estimate arrives as an unsigned 32-bit count of bytes.
  /// </summary>
  public uint GetEstimatedMemoryBytes() {
    uint ret = CGMComponentPInvoke.CGMPointCloudData_const_sptr_GetEstimatedMemoryBytes(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
