/*
 * Wraps a native internal error from geometric objects, a kind of CATCGMInternalError. Calls are
 * forwarded through GeometricObjectsPInvoke, and a pending native exception is turned into a
 * managed throw after each call. Methods that return native error pointers wrap them without
 * ownership, so only a wrapper created with cMemoryOwn true deletes its native object. The static
 * error table and its length are read from native code on every property access.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATGeometricObjectsInternalError : CATCGMInternalError {
  /// <summary>
  /// Pointer to this derived native error; the base CATCGMInternalError holds an upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  public CATGeometricObjectsInternalError(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATGeometricObjectsInternalError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATGeometricObjectsInternalError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the ownership flag before deleting, and zeroing the handle afterwards, keeps
      // repeated disposal from deleting twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATGeometricObjectsInternalError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a new non-owning wrapper around the pointer that the native Setup returns, not this
  /// instance; a zero pointer gives null.
  /// </summary>
  public CATGeometricObjectsInternalError Setup(string arg0, int line) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeometricObjectsInternalError_Setup(swigCPtr, arg0, line);
    CATGeometricObjectsInternalError ret = (cPtr == IntPtr.Zero) ? null : new CATGeometricObjectsInternalError(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A fresh wrapper comes back on each call, even when the native side returns the same pointer.
  /// </summary>
  public CATGeometricObjectsInternalError Self() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeometricObjectsInternalError_Self(swigCPtr);
    CATGeometricObjectsInternalError ret = (cPtr == IntPtr.Zero) ? null : new CATGeometricObjectsInternalError(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone is wrapped as a plain CATError, so a type test against this class fails on it, and
  /// the wrapper does not own the clone.
  /// </summary>
  public override CATError CloneSelf() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATGeometricObjectsInternalError_CloneSelf(swigCPtr);
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Anything the native raise reports comes back to callers through the pending-exception check
  /// that follows.
  /// </summary>
  public override void raise() {
    GeometricObjectsPInvoke.CATGeometricObjectsInternalError_raise(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void raise_ptr() {
    GeometricObjectsPInvoke.CATGeometricObjectsInternalError_raise_ptr(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is cached; each read calls into native code.
  /// </summary>
  public static uint errorTableLength {
	  get {
		uint ret = GeometricObjectsPInvoke.CATGeometricObjectsInternalError_errorTableLength_get();
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		return ret;
    }
  }

  public static CATErrDsc errorTable {
	  get {
		IntPtr cPtr = GeometricObjectsPInvoke.CATGeometricObjectsInternalError_errorTable_get();
		// The table wrapper is non-owning, so disposing it never frees native memory.
		CATErrDsc ret = (cPtr == IntPtr.Zero) ? null : new CATErrDsc(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
		return ret;
    }
  }

}

}
