/*
 * Wraps a native point cloud builder. Points are added one at a time by CGMPointId through
 * AddPoint, and Create then asks the native builder for the cloud and returns it in an owning
 * CGMPointCloud_sptr wrapper. The wrapper holds the native pointer and an ownership flag, and
 * Dispose or the finalizer deletes the native builder only while it owns it. Each native call is
 * followed by a SWIGPendingException check that rethrows native errors.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/** Create a CGM point cloud 
*/

public partial class CGMPointCloudBuilder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public CGMPointCloudBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPointCloudBuilder obj) {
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
    CGMPointCloudBuilder other = obj as CGMPointCloudBuilder;
    if (other != null)
      return this.Handle == other.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CGMPointCloudBuilder a, object b) {
    int me = opEqualsEqualsHelper(a, b);
    // Both sides are non-null wrappers here, so equality is decided by native pointer.
    if (me == -1) { CGMPointCloudBuilder self = a; CGMPointCloudBuilder other = b as CGMPointCloudBuilder; return self.Handle == other.Handle;
    } else return me != 0;
  }
  /// <summary>
  /// Yields 1 for identical references or two nulls, 0 for a null a or a b of another type, and -1
  /// otherwise.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMPointCloudBuilder a, object b) {
    if ((object) a == b) return 1;
		if ((object) a == null || !(b is CGMPointCloudBuilder)) return 0;
		if (a == null && b == null) return 1;
		if (a == null || b == null) return 0;
		else return -1;
	}

  public static bool operator !=(CGMPointCloudBuilder a, object b) {
    return !(a == b);
  }

  ~CGMPointCloudBuilder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // An already-disposed wrapper has a zero handle and skips straight out.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMPointCloudBuilder(swigCPtr);
        }
        // The handle is zeroed even when not owned, so the wrapper never reaches the native object
        // again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /** Constructor. 
*/
  public CGMPointCloudBuilder() : this(CGMComponentPInvoke.new_CGMPointCloudBuilder__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /** Constructor. 
*/
  public CGMPointCloudBuilder(CGMPointCloudBuilder arg0) : this(CGMComponentPInvoke.new_CGMPointCloudBuilder__SWIG_1(CGMPointCloudBuilder.getCPtr(arg0)), true) {
    // The copy is a new native builder made from arg0's pointer and owned by this wrapper; a null
    // arg0 passes a null pointer.
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void AddPoint(CGMPointId iPointId) {
    // The point id is passed by its native handle, and a null id becomes a null pointer.
    CGMComponentPInvoke.CGMPointCloudBuilder_AddPoint(swigCPtr, CGMPointId.getCPtr(iPointId));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMPointCloud_sptr Create() {
    // The returned smart-pointer wrapper owns its native value and frees it when disposed or
    // finalized, separately from this builder's own lifetime.
    CGMPointCloud_sptr ret = new CGMPointCloud_sptr(CGMComponentPInvoke.CGMPointCloudBuilder_Create(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
