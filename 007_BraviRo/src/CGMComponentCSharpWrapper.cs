/*
 * Wraps native point-cloud, point-id, point-iterator and property-behavior objects in disposable
 * C# classes that each hold a native pointer and an ownership flag. Every call passes the pointer
 * through CGMComponentPInvoke, then checks SWIGPendingException and rethrows any error the native
 * side recorded before the result is used. Results that come back owned, such as constructor
 * pointers, new clouds, iterators, ids, boxes and points, are freed by Dispose or the finalizer.
 * Borrowed results are wrapped with the flag false and are never freed here.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMPointCloud_sptr : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that receives it is still running. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native shared pointer; when false, Dispose only forgets the
  /// address.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer without copying it; pass true for cMemoryOwn only when no other
  /// owner will delete the same native object.
  /// </summary>
  public CGMPointCloud_sptr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so native methods receive a null pointer instead of the
  /// call failing in C#.
  /// </summary>
  public static HandleRef getCPtr(CGMPointCloud_sptr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Returns the stored HandleRef itself, for use in direct P/Invoke calls.
  /// </summary>
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

	
  /// <summary>
  /// Raw native address; Equals and the object-typed == use it to decide identity.
  /// </summary>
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
  /// Only flips the flag, so the next Dispose or finalizer run will delete the native object.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this, Dispose only zeroes the handle and leaves the native object to whatever else owns
  /// it.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers are Equals when they hold the same native address; objects of other
  /// types fall back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var item = obj as CGMPointCloud_sptr;
    if (item != null) {
      return this.Handle == item.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Chosen when the right side is typed object; when both sides are typed CGMPointCloud_sptr, the
  /// overload further down is used instead and asks native code.
  /// </summary>
  public static bool operator == (CGMPointCloud_sptr a, object b) {
    int result = opEqualsEqualsHelper(a, b);
    return result == -1 ? (a as CGMPointCloud_sptr).Handle == (b as CGMPointCloud_sptr).Handle : result != 0;
  }

  /// <summary>
  /// Returns 1 for equal, 0 for unequal and -1 for "compare handles". For example, the same
  /// instance on both sides gives 1, a non-null wrapper against a string gives 0, and two distinct
  /// wrappers give -1, after which their addresses decide.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPointCloud_sptr a, object b) {
    if( (object)a == b )
      return 1;
    if(a == null || !(b is CGMPointCloud_sptr))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    
    return -1;
  }

  public static bool operator != (CGMPointCloud_sptr a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs only if Dispose was never called; it passes false, but the release path is the same.
  /// </summary>
  ~CGMPointCloud_sptr() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after releasing, so the finalizer does not run a second pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock ensures that a Dispose racing the finalizer or another thread deletes at most once.
  /// Clearing the flag before the delete and zeroing the handle afterwards make repeat calls
  /// no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointCloud_sptr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Checks identity first, then returns false if either side is null. Only two live, non-null
  /// wrappers reach native operator_equals_equals, so wrappers over different shared pointers can
  /// still compare equal.
  /// </summary>
  public static bool operator == (CGMPointCloud_sptr lhs, CGMPointCloud_sptr rhs) {
    if (object.ReferenceEquals(lhs, rhs))
      return true;
    if (((object) lhs == null) || ((object) rhs == null))
      return false;

    return lhs == null && rhs == null ? true : lhs.operator_equals_equals(rhs);
  }

  public static bool operator != (CGMPointCloud_sptr lhs, CGMPointCloud_sptr rhs) {
    return !(lhs == rhs);
  }
  /// <summary>
  /// Creates an empty native shared pointer owned by this wrapper; a pending native error is thrown
  /// after the chained constructor has already stored the pointer.
  /// </summary>
  public CGMPointCloud_sptr() : this(CGMComponentPInvoke.new_CGMPointCloud_sptr__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther on the native side into a separately allocated shared pointer, so disposing one
  /// wrapper deletes only its own; a null iOther is passed as a zero pointer.
  /// </summary>
  public CGMPointCloud_sptr(CGMPointCloud_sptr iOther) : this(CGMComponentPInvoke.new_CGMPointCloud_sptr__SWIG_1(CGMPointCloud_sptr.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a shared pointer from iNewPointer's address; iNewPointer's own ownership flag is not
  /// changed here.
  /// </summary>
  public CGMPointCloud_sptr(CGMPointCloud iNewPointer) : this(CGMComponentPInvoke.new_CGMPointCloud_sptr__SWIG_2(CGMPointCloud.getCPtr(iNewPointer)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the result is a non-owning wrapper, so disposing it frees
  /// nothing.
  /// </summary>
  public CGMPointCloud __deref__() {
    IntPtr cPtr = CGMComponentPInvoke.CGMPointCloud_sptr___deref__(swigCPtr);
    CGMPointCloud ret = (cPtr == IntPtr.Zero) ? null : new CGMPointCloud(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and Get, there is no zero check, so the result is always a wrapper, possibly
  /// over a zero address.
  /// </summary>
  public CGMPointCloud __ref__() {
    CGMPointCloud ret = new CGMPointCloud(CGMComponentPInvoke.CGMPointCloud_sptr___ref__(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloud Get() {
    IntPtr cPtr = CGMComponentPInvoke.CGMPointCloud_sptr_Get(swigCPtr);
    CGMPointCloud ret = (cPtr == IntPtr.Zero) ? null : new CGMPointCloud(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts entirely in native code; the C# handle to the shared pointer itself stays the same.
  /// </summary>
  public void Reset() {
    CGMComponentPInvoke.CGMPointCloud_sptr_Reset__SWIG_0(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands iNewPointer's address to the native Reset; a null argument becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public void Reset(CGMPointCloud iNewPointer) {
    CGMComponentPInvoke.CGMPointCloud_sptr_Reset__SWIG_1(swigCPtr, CGMPointCloud.getCPtr(iNewPointer));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These three comparisons are decided by native code, not by comparing wrapper handles.
  /// </summary>
  public bool operator_not_equals(CGMPointCloud_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloud_sptr_operator_not_equals(swigCPtr, CGMPointCloud_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(CGMPointCloud_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloud_sptr_operator_equals_equals(swigCPtr, CGMPointCloud_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_less_than(CGMPointCloud_sptr iOther) {
    bool ret = CGMComponentPInvoke.CGMPointCloud_sptr_operator_less_than(swigCPtr, CGMPointCloud_sptr.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The box comes back owned, so each call yields a new object for the caller to dispose.
  /// </summary>
  public CATMathBox GetBox() {
    CATMathBox ret = new CATMathBox(CGMComponentPInvoke.CGMPointCloud_sptr_GetBox(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 64-bit count is returned exactly as native code gives it.
  /// </summary>
  public long GetNbPoints() {
    long ret = CGMComponentPInvoke.CGMPointCloud_sptr_GetNbPoints(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointIterator GetIterator() {
    CGMPointIterator ret = new CGMPointIterator(CGMComponentPInvoke.CGMPointCloud_sptr_GetIterator(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iMaxBlockSize is passed to native code unchanged, without any check in C#.
  /// </summary>
  public CGMPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    CGMPointBlockIterator ret = new CGMPointBlockIterator(CGMComponentPInvoke.CGMPointCloud_sptr_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Create method returns a new owned shared-pointer wrapper; on the C# side this cloud and
  /// the argument are left untouched.
  /// </summary>
  public CGMPointCloud_sptr CreateSubCloud(CGMPointCloudFilterBase iFilter) {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_sptr_CreateSubCloud(swigCPtr, CGMPointCloudFilterBase.getCPtr(iFilter)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other cloud is passed through CGMPointCloud_const_sptr.getCPtr, so a null argument arrives
  /// natively as a zero pointer.
  /// </summary>
  public CGMPointCloud_sptr CreateDifference(CGMPointCloud_const_sptr iCloudToRemoveFromThis) {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_sptr_CreateDifference(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iCloudToRemoveFromThis)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloud_sptr CreateUnion(CGMPointCloud_const_sptr iCloudToUnite) {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_sptr_CreateUnion(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iCloudToUnite)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloud_sptr CreateIntersection(CGMPointCloud_const_sptr iCloudToIntersect) {
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloud_sptr_CreateIntersection(swigCPtr, CGMPointCloud_const_sptr.getCPtr(iCloudToIntersect)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an owned const shared pointer; disposing it releases only that pointer object.
  /// </summary>
  public CGMPointCloudData_const_sptr GetPointCloudData() {
    CGMPointCloudData_const_sptr ret = new CGMPointCloudData_const_sptr(CGMComponentPInvoke.CGMPointCloud_sptr_GetPointCloudData(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(CGMPointId iPointId) {
    bool ret = CGMComponentPInvoke.CGMPointCloud_sptr_Contains(swigCPtr, CGMPointId.getCPtr(iPointId));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Metaclass results are borrowed (flag false), so their wrappers never delete them.
  /// </summary>
  public CATCGMVirtualMetaClass CATCGMVirtual_MetaClass() {
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(CGMComponentPInvoke.CGMPointCloud_sptr_CATCGMVirtual_MetaClass(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCGMVirtualMetaClass StaticMetaClass() {
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(CGMComponentPInvoke.CGMPointCloud_sptr_StaticMetaClass(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCGMVirtualMetaClass GetMetaClass() {
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(CGMComponentPInvoke.CGMPointCloud_sptr_GetMetaClass(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The estimate crosses the boundary as a 32-bit unsigned value.
  /// </summary>
  public uint GetEstimatedMemoryBytes() {
    uint ret = CGMComponentPInvoke.CGMPointCloud_sptr_GetEstimatedMemoryBytes(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
public partial class CGMPointId : IDisposable {
  /// <summary>
  /// Follows the same ownership model as the point-cloud wrapper: the handle and flag decide
  /// whether Dispose deletes the native id.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public CGMPointId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CGMPointId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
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
  /// Equality is by native address, so two ids created separately are not Equals unless they share
  /// an address.
  /// </summary>
  public override bool Equals(object obj) {
    var item = obj as CGMPointId;
    if (item != null) {
      return this.Handle == item.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// This is the only == overload here, so two CGMPointId values are compared by identity, type and
  /// address, never through native code.
  /// </summary>
  public static bool operator == (CGMPointId a, object b) {
    int result = opEqualsEqualsHelper(a, b);
    return result == -1 ? (a as CGMPointId).Handle == (b as CGMPointId).Handle : result != 0;
  }

  /// <summary>
  /// The null test casts to object, so no user-defined operator runs inside the helper.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPointId a, object b) {
    if( (object)a == b )
      return 1;
    if((object)a == null || !(b is CGMPointId))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    
    return -1;
  }

  public static bool operator != (CGMPointId a, object b) {
    return !(a == b);
  }

  ~CGMPointId() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes at most once under the lock, and only when owned; afterwards the handle is zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CGMPointId() : this(CGMComponentPInvoke.new_CGMPointId__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an id from cloud data and an index within it; the index is passed to native code
  /// without any range check here.
  /// </summary>
  public CGMPointId(CGMPointCloudData iOwningPointCloudData, long iInternalIndex) : this(CGMComponentPInvoke.new_CGMPointId__SWIG_1(CGMPointCloudData.getCPtr(iOwningPointCloudData), iInternalIndex), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, but takes the cloud data through its const shared pointer.
  /// </summary>
  public CGMPointId(CGMPointCloudData_const_sptr iOwningPointCloudData, long iInternalIndex) : this(CGMComponentPInvoke.new_CGMPointId__SWIG_2(CGMPointCloudData_const_sptr.getCPtr(iOwningPointCloudData), iInternalIndex), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a borrowed wrapper (flag false), so disposing the returned shared pointer releases
  /// nothing natively.
  /// </summary>
  public CGMPointCloudData_const_sptr GetOwningPointCloudData() {
    CGMPointCloudData_const_sptr ret = new CGMPointCloudData_const_sptr(CGMComponentPInvoke.CGMPointId_GetOwningPointCloudData(swigCPtr), false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that returns a new owned id built from iPointId and the given cloud data; null
  /// arguments are passed as zero pointers.
  /// </summary>
  public static CGMPointId Create(CGMPointId iPointId, CGMPointCloudData_const_sptr ipOwningPointCloudData) {
    CGMPointId ret = new CGMPointId(CGMComponentPInvoke.CGMPointId_Create(CGMPointId.getCPtr(iPointId), CGMPointCloudData_const_sptr.getCPtr(ipOwningPointCloudData)), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
public partial class CGMPointIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public CGMPointIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CGMPointIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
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

  public override bool Equals(object obj) {
    var item = obj as CGMPointIterator;
    if (item != null) {
      return this.Handle == item.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Compares by type, then by native address, as for point ids.
  /// </summary>
  public static bool operator == (CGMPointIterator a, object b) {
    int result = opEqualsEqualsHelper(a, b);
    return result == -1 ? (a as CGMPointIterator).Handle == (b as CGMPointIterator).Handle : result != 0;
  }

  protected static int opEqualsEqualsHelper(CGMPointIterator a, object b) {
    if( (object)a == b )
      return 1;
    if((object)a == null || !(b is CGMPointIterator))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    
    return -1;
  }

  public static bool operator != (CGMPointIterator a, object b) {
    return !(a == b);
  }

  ~CGMPointIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All iteration state lives natively; the wrapper holds nothing but the pointer.
  /// </summary>
  public void Reset() {
    CGMComponentPInvoke.CGMPointIterator_Reset(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owned point wrapper, so reading every point in a loop creates one
  /// disposable per point.
  /// </summary>
  public CATMathPoint GetPoint() {
    CATMathPoint ret = new CATMathPoint(CGMComponentPInvoke.CGMPointIterator_GetPoint(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 64-bit index comes straight from native code.
  /// </summary>
  public long GetIndex() {
    long ret = CGMComponentPInvoke.CGMPointIterator_GetIndex(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is owned and separate from the iterator's wrapper, and is freed by its own Dispose.
  /// </summary>
  public CGMPointId GetId() {
    CGMPointId ret = new CGMPointId(CGMComponentPInvoke.CGMPointIterator_GetId(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool from native code is returned untouched; C# does no check of its own.
  /// </summary>
  public bool GoToNext() {
    bool ret = CGMComponentPInvoke.CGMPointIterator_GoToNext(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a default iterator natively, owned by this wrapper.
  /// </summary>
  public CGMPointIterator() : this(CGMComponentPInvoke.new_CGMPointIterator__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of iOther, owned independently of it.
  /// </summary>
  public CGMPointIterator(CGMPointIterator iOther) : this(CGMComponentPInvoke.new_CGMPointIterator__SWIG_1(CGMPointIterator.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}
public partial class CGMPropertyBehaviorType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public CGMPropertyBehaviorType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CGMPropertyBehaviorType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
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
  /// Equality is by native address, as in the other wrappers.
  /// </summary>
  public override bool Equals(object obj) {
    var item = obj as CGMPropertyBehaviorType;
    if (item != null) {
      return this.Handle == item.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Compares addresses only; call operator_equals_equals to compare values through native code.
  /// </summary>
  public static bool operator == (CGMPropertyBehaviorType a, object b) {
    int result = opEqualsEqualsHelper(a, b);
    return result == -1 ? (a as CGMPropertyBehaviorType).Handle == (b as CGMPropertyBehaviorType).Handle : result != 0;
  }

  protected static int opEqualsEqualsHelper(CGMPropertyBehaviorType a, object b) {
    if( (object)a == b )
      return 1;
    if((object)a == null || !(b is CGMPropertyBehaviorType))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    
    return -1;
  }

  public static bool operator != (CGMPropertyBehaviorType a, object b) {
    return !(a == b);
  }

  ~CGMPropertyBehaviorType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPropertyBehaviorType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each read calls the native getter and wraps the result anew with the flag false. A fresh
  /// wrapper comes back every time, disposing it frees nothing, and a zero pointer reads as null.
  /// </summary>
  public static CGMPropertyBehaviorType AtMostOneValuePerObject_PreferNone {
    get {
      IntPtr cPtr = CGMComponentPInvoke.CGMPropertyBehaviorType_AtMostOneValuePerObject_PreferNone_get();
      CGMPropertyBehaviorType ret = (cPtr == IntPtr.Zero) ? null : new CGMPropertyBehaviorType(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static CGMPropertyBehaviorType AtMostOneValuePerObject_PreferAny {
    get {
      IntPtr cPtr = CGMComponentPInvoke.CGMPropertyBehaviorType_AtMostOneValuePerObject_PreferAny_get();
      CGMPropertyBehaviorType ret = (cPtr == IntPtr.Zero) ? null : new CGMPropertyBehaviorType(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static CGMPropertyBehaviorType AtMostOneValuePerObject_PreferBest {
    get {
      IntPtr cPtr = CGMComponentPInvoke.CGMPropertyBehaviorType_AtMostOneValuePerObject_PreferBest_get();
      CGMPropertyBehaviorType ret = (cPtr == IntPtr.Zero) ? null : new CGMPropertyBehaviorType(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static CGMPropertyBehaviorType NoValueDuplicationOnObject {
    get {
      IntPtr cPtr = CGMComponentPInvoke.CGMPropertyBehaviorType_NoValueDuplicationOnObject_get();
      CGMPropertyBehaviorType ret = (cPtr == IntPtr.Zero) ? null : new CGMPropertyBehaviorType(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The UniqueInPart_ variants are fetched exactly like the four properties above.
  /// </summary>
  public static CGMPropertyBehaviorType UniqueInPart_AtMostOneValuePerObject_PreferNone {
    get {
      IntPtr cPtr = CGMComponentPInvoke.CGMPropertyBehaviorType_UniqueInPart_AtMostOneValuePerObject_PreferNone_get();
      CGMPropertyBehaviorType ret = (cPtr == IntPtr.Zero) ? null : new CGMPropertyBehaviorType(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static CGMPropertyBehaviorType UniqueInPart_AtMostOneValuePerObject_PreferAny {
    get {
      IntPtr cPtr = CGMComponentPInvoke.CGMPropertyBehaviorType_UniqueInPart_AtMostOneValuePerObject_PreferAny_get();
      CGMPropertyBehaviorType ret = (cPtr == IntPtr.Zero) ? null : new CGMPropertyBehaviorType(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static CGMPropertyBehaviorType UniqueInPart_AtMostOneValuePerObject_PreferBest {
    get {
      IntPtr cPtr = CGMComponentPInvoke.CGMPropertyBehaviorType_UniqueInPart_AtMostOneValuePerObject_PreferBest_get();
      CGMPropertyBehaviorType ret = (cPtr == IntPtr.Zero) ? null : new CGMPropertyBehaviorType(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static CGMPropertyBehaviorType UniqueInPart_NoValueDuplicationOnObject {
    get {
      IntPtr cPtr = CGMComponentPInvoke.CGMPropertyBehaviorType_UniqueInPart_NoValueDuplicationOnObject_get();
      CGMPropertyBehaviorType ret = (cPtr == IntPtr.Zero) ? null : new CGMPropertyBehaviorType(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a default instance natively, owned by this wrapper.
  /// </summary>
  public CGMPropertyBehaviorType() : this(CGMComponentPInvoke.new_CGMPropertyBehaviorType__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a separate native object with its own address, so == against iOther is false even
  /// when the values match.
  /// </summary>
  public CGMPropertyBehaviorType(CGMPropertyBehaviorType iOther) : this(CGMComponentPInvoke.new_CGMPropertyBehaviorType__SWIG_1(CGMPropertyBehaviorType.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares through native code, unlike == which compares addresses; use this to match a copy
  /// against the static values.
  /// </summary>
  public bool operator_equals_equals(CGMPropertyBehaviorType iOtherType) {
    bool ret = CGMComponentPInvoke.CGMPropertyBehaviorType_operator_equals_equals(swigCPtr, CGMPropertyBehaviorType.getCPtr(iOtherType));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CGMPropertyBehaviorType iOtherType) {
    bool ret = CGMComponentPInvoke.CGMPropertyBehaviorType_operator_not_equals(swigCPtr, CGMPropertyBehaviorType.getCPtr(iOtherType));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
