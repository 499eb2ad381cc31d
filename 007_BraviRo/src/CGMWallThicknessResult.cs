/*
 * Wraps a native wall-thickness result. It reads the minimum and maximum thickness, the position,
 * normal and thickness of a sample by index, and a bulk copy of all thicknesses into a caller
 * array. Instances come only from an existing native pointer through the (IntPtr, bool)
 * constructor, whose flag decides whether Dispose or the finalizer deletes that object. Every
 * native call is followed by a check that rethrows a pending native exception. == and Equals
 * compare native handles, not managed references.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CGMWallThicknessResult : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native result. RelinquishOwnershipByWrapper sets it false, so
  /// the native object outlives this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMWallThicknessResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMWallThicknessResult obj) {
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

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CGMWallThicknessResult o = obj as CGMWallThicknessResult;
    if (o != null)
      return this.Handle == o.Handle;
    return base.Equals(obj);
  }

  public static bool operator ==(CGMWallThicknessResult a, object b) {
    int v = opEqualsEqualsHelper(a, b);
    // Native handles are compared only after the helper has ruled out identical references, a null
    // a, and a b of another type.
    return v == -1 ? a.Handle == (b as CGMWallThicknessResult).Handle : v > 0;
  }

  protected static int opEqualsEqualsHelper(CGMWallThicknessResult a, object b) {
    return object.ReferenceEquals(a, b) ? 1
      : (a is null || !(b is CGMWallThicknessResult)) ? 0
      : (a is null && b is null) ? 1
      : (a is null || b is null) ? 0
      : -1;
  }

  public static bool operator !=(CGMWallThicknessResult a, object b) {
    return !(a == b);
  }

  ~CGMWallThicknessResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed. The ownership flag is cleared before
      // the delete, so a second pass cannot delete again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMWallThicknessResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Copies into the caller's array with no length check here, so sizing it correctly is the
  /// caller's job.
  /// </summary>
  public void GetThicknesses(double[] ioThicknessBuffer) {
    GMModelCmpInterfacesPInvoke.CGMWallThicknessResult_GetThicknesses(swigCPtr, ioThicknessBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public double GetMinThickness() {
    double ret = GMModelCmpInterfacesPInvoke.CGMWallThicknessResult_GetMinThickness(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMaxThickness() {
    double ret = GMModelCmpInterfacesPInvoke.CGMWallThicknessResult_GetMaxThickness(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint GetPositionAt(int iSampledVertexIndex) {
    // The point wraps a native object with ownership true, so disposing it, or its finalizer,
    // frees that native point. The index is passed through unchecked.
    CATMathPoint ret = new CATMathPoint(GMModelCmpInterfacesPInvoke.CGMWallThicknessResult_GetPositionAt(swigCPtr, iSampledVertexIndex), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector GetNormalAt(int iSampledVertexIndex) {
    // Owned the same way as GetPositionAt's point, so the caller should dispose the returned
    // vector.
    CATMathVector ret = new CATMathVector(GMModelCmpInterfacesPInvoke.CGMWallThicknessResult_GetNormalAt(swigCPtr, iSampledVertexIndex), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetThicknessAt(int iSampledVertexIndex) {
    double ret = GMModelCmpInterfacesPInvoke.CGMWallThicknessResult_GetThicknessAt(swigCPtr, iSampledVertexIndex);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
