/*
 * Wraps a native point cloud data builder created with a resolution value. Coordinates are added
 * through either AddPoint overload, a flag selects duplicate removal on creation, and Create
 * returns the data in an owning CGMPointCloudData_sptr wrapper. Dispose or the finalizer deletes
 * the native builder only while the ownership flag is set, then zeroes the pointer so that
 * repeated disposal does nothing. Each native call is followed by a SWIGPendingException check
 * that rethrows native errors as managed exceptions.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/** Create a CGM point cloud data 
*/

public partial class CGMPointCloudDataBuilder : IDisposable {
  /// <summary>
  /// Pointer to the native builder; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer as is; ownership follows cMemoryOwn.
  /// </summary>
  public CGMPointCloudDataBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPointCloudDataBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual nint Handle { 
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
    CGMPointCloudDataBuilder other = obj as CGMPointCloudDataBuilder;
    if (other != null)
      return this.Handle == other.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CGMPointCloudDataBuilder a, object b) {
    int me = opEqualsEqualsHelper(a, b);
    // Compared by native pointer once both sides are known to be non-null wrappers of this type.
    if (me == -1) { CGMPointCloudDataBuilder self = a; CGMPointCloudDataBuilder other = b as CGMPointCloudDataBuilder; return self.Handle == other.Handle;
    } else return me != 0;
  }
  /// <summary>
  /// Return codes: 1 for the same reference or two nulls, 0 for a null left side or a right side of
  /// another type, -1 when the handles decide.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPointCloudDataBuilder a, object b) {
    if ((object) a == b) return 1;
		if ((object) a == null || !(b is CGMPointCloudDataBuilder)) return 0;
		if (a == null && b == null) return 1;
		if (a == null || b == null) return 0;
		else return -1;
	}

  public static bool operator !=(CGMPointCloudDataBuilder a, object b) {
    return !(a == b);
  }

  ~CGMPointCloudDataBuilder() {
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
          // Cleared before the native delete so that repeated Dispose calls cannot free twice.
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointCloudDataBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /** Constructor. 
*/
  public CGMPointCloudDataBuilder(double iResolution) : this(CGMComponentPInvoke.new_CGMPointCloudDataBuilder(iResolution), true) {
    // The resolution is not checked here; it is forwarded unchanged, and any native error raised
    // for it surfaces through this check.
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /** Adds point to cloud data.
*/
  public long AddPoint(CATMathPoint iPoint) {
    // A null iPoint maps to a zero handle and reaches the native builder as a null pointer.
    IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    long ret = CGMComponentPInvoke.CGMPointCloudDataBuilder_AddPoint__SWIG_0(swigCPtr, cPtr_iPoint);
    // Keeps iPoint's wrapper alive until the native call returns, since only its raw pointer was
    // passed; the long result is returned unchanged.
    GC.KeepAlive(iPoint);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Adds point to cloud data. iX - x coordinate, iY - y coordinate, iZ - z coordinate.
*/
  public long AddPoint(double iX, double iY, double iZ) {
    // The coordinates go straight to the native builder with no managed wrapper involved, so
    // nothing needs keeping alive.
    long ret = CGMComponentPInvoke.CGMPointCloudDataBuilder_AddPoint__SWIG_1(swigCPtr, iX, iY, iZ);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Set whether duplicates should be removed on point cloud creation. 
*/
  public void SetRemoveDuplicates(bool iRemoveDuplicates) {
    CGMComponentPInvoke.CGMPointCloudDataBuilder_SetRemoveDuplicates(swigCPtr, iRemoveDuplicates);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /** Get whether duplicates should be removed on point cloud creation. 
*/
  public bool GetRemoveDuplicates() {
    bool ret = CGMComponentPInvoke.CGMPointCloudDataBuilder_GetRemoveDuplicates(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMPointCloudData_sptr Create() {
    // The data wrapper is created with ownership true, so disposing it frees the native value
    // independently of this builder.
    CGMPointCloudData_sptr ret = new CGMPointCloudData_sptr(CGMComponentPInvoke.CGMPointCloudDataBuilder_Create(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
