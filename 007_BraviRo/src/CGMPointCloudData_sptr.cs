/*
 * Holds a native shared pointer to modifiable point-cloud data inside a disposable managed object.
 * Constructors and Reset build or repoint that pointer, while the remaining methods forward
 * queries through it for geometry, counts, iteration, cloud extraction and metaclass lookup. Every
 * call passes the stored HandleRef to CGMComponentPInvoke, and every native call except the delete
 * checks the pending-exception flag afterwards so native errors arrive as managed exceptions.
 * Whether disposal deletes the native pointer depends on the ownership flag, which the
 * ownership-transfer methods can flip at any time before disposal.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CGMPointCloudData_sptr : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each P/Invoke call that receives
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Read by Dispose to decide between deleting the native pointer and merely forgetting it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// This only records the address; setting cMemoryOwn true makes this wrapper the one that deletes
  /// it.
  /// </summary>
  public CGMPointCloudData_sptr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it can accept null, which yields a zero handle.
  /// </summary>
  public static HandleRef getCPtr(CGMPointCloudData_sptr obj) {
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
  /// Marks the native pointer as this wrapper's to delete on disposal.
  /// </summary>
  public void TransferOwnershipToWrapper() {
	  swigCMemOwn = true;
  }

  /// <summary>
  /// Disposal will then leave the native pointer alive, and something else has to delete it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
	  swigCMemOwn = false;
  }

  /// <summary>
  /// Identity here is the native address, so two wrappers built over one pointer are equal; a
  /// non-wrapper argument uses reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CGMPointCloudData_sptr that = obj as CGMPointCloudData_sptr;
    if (that != null)
      return this.Handle.Equals(that.Handle);
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// This class has only this equality operator, so even two wrappers typed as
  /// CGMPointCloudData_sptr compare by native address, never through operator_equals_equals. For
  /// example, new CGMPointCloudData_sptr(p, true) == new CGMPointCloudData_sptr(p, false) is true.
  /// </summary>
  public static bool operator ==(CGMPointCloudData_sptr a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == 1) {
      return true;
    } else if (ret == -1) {
      CGMPointCloudData_sptr x = a;
      CGMPointCloudData_sptr y = b as CGMPointCloudData_sptr;
      return x.Handle.Equals(y.Handle);
    } else {
      System.Diagnostics.Debug.Assert(ret == 0);
      return false;
    }
  }

  /// <summary>
  /// Returns 1 for the same reference or two nulls, and 0 when a is null or b is not a wrapper of
  /// this type. Returns -1 when both are non-null wrappers, which leaves the decision to the
  /// caller's address comparison.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPointCloudData_sptr a, object b) {
    if (object.ReferenceEquals(a, b)) {
      return 1;
    } else if (object.ReferenceEquals(a, null)) {
      return 0;
    } else if (!(b is CGMPointCloudData_sptr)) {
      return 0;
    } else if ((a == (CGMPointCloudData_sptr)null) && (b == null)) {
      return 1;
    } else if ((a == null) || (b == null)) {
      return 0;
    } else {
      return -1;
    }
  }

  /// <summary>
  /// Negates the object operator, so inequality also means different native addresses.
  /// </summary>
  public static bool operator !=(CGMPointCloudData_sptr a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs only when Dispose was not called, deleting the native pointer if it is owned.
  /// </summary>
  ~CGMPointCloudData_sptr() {
    Dispose(false);
  }

  /// <summary>
  /// After Dispose(true), the zeroed handle leaves the finalizer nothing to do, so it is skipped.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle afterwards make repeated or
  /// concurrent disposal delete at most once; the lock serializes them.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointCloudData_sptr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the newly created native pointer, and any native failure is thrown after
  /// construction returns.
  /// </summary>
  public CGMPointCloudData_sptr() : this(CGMComponentPInvoke.new_CGMPointCloudData_sptr__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a separate native pointer with its own owner; a null iOther is sent as a zero
  /// handle.
  /// </summary>
  public CGMPointCloudData_sptr(CGMPointCloudData_sptr iOther) : this(CGMComponentPInvoke.new_CGMPointCloudData_sptr__SWIG_1(CGMPointCloudData_sptr.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wraps iNewPointer's native object in a new owned pointer without touching the ownership
  /// flag of iNewPointer's own wrapper.
  /// </summary>
  public CGMPointCloudData_sptr(CGMPointCloudData iNewPointer) : this(CGMComponentPInvoke.new_CGMPointCloudData_sptr__SWIG_2(CGMPointCloudData.getCPtr(iNewPointer)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Zero maps to null; otherwise the wrapper does not own the object, so disposing it leaves the
  /// point cloud intact.
  /// </summary>
  public CGMPointCloudData __deref__() {
    global::System.IntPtr cPtr = CGMComponentPInvoke.CGMPointCloudData_sptr___deref__(swigCPtr);
    CGMPointCloudData ret = (cPtr == global::System.IntPtr.Zero) ? null : new CGMPointCloudData(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no zero test, so the result is never null even when the native address is zero.
  /// </summary>
  public CGMPointCloudData __ref__() {
    CGMPointCloudData ret = new CGMPointCloudData(CGMComponentPInvoke.CGMPointCloudData_sptr___ref__(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// It behaves like __deref__, with zero giving null and the result non-owning, but goes through a
  /// different native function.
  /// </summary>
  public CGMPointCloudData Get() {
    global::System.IntPtr cPtr = CGMComponentPInvoke.CGMPointCloudData_sptr_Get(swigCPtr);
    CGMPointCloudData ret = (cPtr == global::System.IntPtr.Zero) ? null : new CGMPointCloudData(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper's handle and ownership flag stay unchanged; only native state is affected.
  /// </summary>
  public void Reset() {
    CGMComponentPInvoke.CGMPointCloudData_sptr_Reset__SWIG_0(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iNewPointer becomes a zero handle.
  /// </summary>
  public void Reset(CGMPointCloudData iNewPointer) {
    CGMComponentPInvoke.CGMPointCloudData_sptr_Reset__SWIG_1(swigCPtr, CGMPointCloudData.getCPtr(iNewPointer));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The answer comes from native code; a null iOther is sent as zero.
  /// </summary>
  public bool operator_not_equals(CGMPointCloudData_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloudData_sptr_operator_not_equals(swigCPtr, CGMPointCloudData_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No operator calls this, so == and this method can disagree when two distinct addresses compare
  /// equal in native code.
  /// </summary>
  public bool operator_equals_equals(CGMPointCloudData_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloudData_sptr_operator_equals_equals(swigCPtr, CGMPointCloudData_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native ordering is exposed only as this method, with no managed comparison operator.
  /// </summary>
  public bool operator_less_than(CGMPointCloudData_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloudData_sptr_operator_less_than(swigCPtr, CGMPointCloudData_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller owns the returned box wrapper and should dispose it.
  /// </summary>
  public CATMathBox GetBox() {
    CATMathBox ret = new CATMathBox(CGMComponentPInvoke.CGMPointCloudData_sptr_GetBox(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes back as a 64-bit value straight from native code.
  /// </summary>
  public long GetNbPoints() {
    long ret = CGMComponentPInvoke.CGMPointCloudData_sptr_GetNbPoints(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The block size is not validated here, and the iterator wrapper owns its native object.
  /// </summary>
  public CGMPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    CGMPointBlockIterator ret = new CGMPointBlockIterator(CGMComponentPInvoke.CGMPointCloudData_sptr_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned iterator is owned and should be disposed by the caller.
  /// </summary>
  public CGMPointIterator GetIterator() {
    CGMPointIterator ret = new CGMPointIterator(CGMComponentPInvoke.CGMPointCloudData_sptr_GetIterator(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no return value. Only this pointer and oFullCloud's handle, zero for null, go to
  /// native code.
  /// </summary>
  public void GetFullCloud(CGMPointCloud_sptr oFullCloud) {
    CGMComponentPInvoke.CGMPointCloudData_sptr_GetFullCloud__SWIG_0(swigCPtr, CGMPointCloud_sptr.getCPtr(oFullCloud));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The read-only cloud pointer overload maps to a separate native function.
  /// </summary>
  public void GetFullCloud(CGMPointCloud_const_sptr oFullCloud) {
    CGMComponentPInvoke.CGMPointCloudData_sptr_GetFullCloud__SWIG_1(swigCPtr, CGMPointCloud_const_sptr.getCPtr(oFullCloud));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The builder is returned as an owning wrapper.
  /// </summary>
  public CGMPointCloudBuilder GetCloudBuilder() {
    CGMPointCloudBuilder ret = new CGMPointCloudBuilder(CGMComponentPInvoke.CGMPointCloudData_sptr_GetCloudBuilder(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is non-owning, and it is an instance call like StaticMetaClass despite the names.
  /// </summary>
  public CATCGMVirtualMetaClass CATCGMVirtual_MetaClass() {
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(CGMComponentPInvoke.CGMPointCloudData_sptr_CATCGMVirtual_MetaClass(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although named static, it passes this wrapper's handle; the result is non-owning.
  /// </summary>
  public CATCGMVirtualMetaClass StaticMetaClass() {
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(CGMComponentPInvoke.CGMPointCloudData_sptr_StaticMetaClass(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The third metaclass accessor, also returning a wrapper that deletes nothing on disposal.
  /// </summary>
  public CATCGMVirtualMetaClass GetMetaClass() {
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(CGMComponentPInvoke.CGMPointCloudData_sptr_GetMetaClass(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte estimate is unsigned 32-bit as returned by native code.
  /// </summary>
  public uint GetEstimatedMemoryBytes() {
    uint ret = CGMComponentPInvoke.CGMPointCloudData_sptr_GetEstimatedMemoryBytes(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
