/*
 * Wraps a native set of surface parameters behind a managed object that holds the native pointer
 * and an ownership flag deciding whether disposal deletes it. Constructors and methods pass that
 * pointer to GeometricObjectsPInvoke, then check for a pending native error and rethrow it as a
 * managed exception. Equality compares native handles rather than managed references. Disposal,
 * explicit or from the finalizer, releases the native object at most once and then clears the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATSetOfSurParams : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the native side is left to free it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATSetOfSurParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSetOfSurParams obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // null-reference exception being thrown here.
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
  /// Only changes the flag, which decides whether a later Dispose calls the native delete.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers around the same native pointer are equal; any non-wrapper argument falls
  /// back to the base comparison.
  /// </summary>
  public override bool Equals(object obj) {
    var other = obj as CATSetOfSurParams;
    if (other != null)
      return Handle == other.Handle;
    return base.Equals(obj);
  }

  public static bool operator ==(CATSetOfSurParams a, object b) {
    // The helper returns 1 for equal, 0 for unequal and -1 when both sides are non-null wrappers
    // and handles must be compared. For example, two null operands return 1, and a wrapper
    // compared with a string returns 0.
    int cmp = opEqualsEqualsHelper(a,b);
    if(cmp == -1) {
			var aIntern = a as CATSetOfSurParams;
      var bIntern = b  as CATSetOfSurParams;
      return aIntern.Handle == bIntern.Handle;
     }
    return cmp != 0;
  }
  protected static int opEqualsEqualsHelper(CATSetOfSurParams a, object b) {
    if ((a as object) == b)
      return 1;
    if ((a as object) == null || (!(b is CATSetOfSurParams)))
      return 0;
    if ((object)a == null && b == null)
      return 1;
    if ((((object)a == null) || (b == null)))
      return 0;
    return -1;
  }

  public static bool operator !=(CATSetOfSurParams a, object b) {
    return !(a == b);
  }

  ~CATSetOfSurParams() {
    Dispose(false);
  }

	public void Dispose() {
    Dispose(true);
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
		// Locking serializes an explicit Dispose and the finalizer so the native delete cannot run
		// twice.
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					// The flag is cleared before deletion, so a repeated call cannot delete again
					// even before the handle is zeroed.
					swigCMemOwn = false;
					GeometricObjectsPInvoke.delete_CATSetOfSurParams(swigCPtr);
				}
				// A zeroed handle makes every later Dispose skip all work.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
		}
	}

  public CATSetOfSurParams() : this(GeometricObjectsPInvoke.new_CATSetOfSurParams__SWIG_0(), true) {
    // The native constructor reports failure through the pending-exception slot, which is checked
    // before the wrapper is used.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATSetOfSurParams(CATSurParam iReference, int iNumberOfPoints) {
    IntPtr ret = GeometricObjectsPInvoke.new_CATSetOfSurParams__SWIG_1(CATSurParam.getCPtr(iReference).Handle, iNumberOfPoints);
    // The handle is passed as a raw IntPtr, so this keeps iReference from being finalized, and its
    // native object freed, while the native constructor still reads it.
    GC.KeepAlive(iReference);
    return ret;
  }

  public CATSetOfSurParams(CATSurParam iReference, int iNumberOfPoints) : this(SwigConstructCATSetOfSurParams(iReference, iNumberOfPoints), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATSetOfSurParams(CATSurParam iReference) {
    IntPtr ret = GeometricObjectsPInvoke.new_CATSetOfSurParams__SWIG_2(CATSurParam.getCPtr(iReference).Handle);
    GC.KeepAlive(iReference);
    return ret;
  }

  public CATSetOfSurParams(CATSurParam iReference) : this(SwigConstructCATSetOfSurParams(iReference), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATSetOfSurParams(CATSetOfSurParams iSetToCopy) : this(GeometricObjectsPInvoke.new_CATSetOfSurParams__SWIG_3(CATSetOfSurParams.getCPtr(iSetToCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetNumberOfPoints(int iSize) {
    GeometricObjectsPInvoke.CATSetOfSurParams_SetNumberOfPoints(swigCPtr, iSize);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfPoints() {
    int ret = GeometricObjectsPInvoke.CATSetOfSurParams_GetNumberOfPoints(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPoint(int iPointIndex, CATSurParam iNewPoint) {
    IntPtr swig_handle_iNewPoint = CATSurParam.getCPtr(iNewPoint).Handle;
    GeometricObjectsPInvoke.CATSetOfSurParams_SetPoint__SWIG_0(swigCPtr, iPointIndex, swig_handle_iNewPoint);
    // Needed for the same reason: only the raw handle of iNewPoint reaches the native call.
    GC.KeepAlive(iNewPoint);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetPoint(int iPointIndex, CATParamData iNewPositionU, CATParamData iNewPositionV) {
    // These arguments go as HandleRef, which keeps both wrappers alive during the call without an
    // explicit KeepAlive.
    GeometricObjectsPInvoke.CATSetOfSurParams_SetPoint__SWIG_1(swigCPtr, iPointIndex, CATParamData.getCPtr(iNewPositionU), CATParamData.getCPtr(iNewPositionV));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Compress() {
    GeometricObjectsPInvoke.CATSetOfSurParams_Compress(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }
}

}
