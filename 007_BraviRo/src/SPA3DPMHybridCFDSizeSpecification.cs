/*
 * Wraps a native size specification for the hybrid CFD operator, to which per-face constraints are
 * added. Each Add method passes its arguments unchanged to the native side, then rethrows any
 * pending native error. The wrapper deletes the native object on Dispose or finalization only when
 * it owns it. Two wrappers are equal when they hold the same native pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class SPA3DPMHybridCFDSizeSpecification : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; the operator's GetSizeSpecification creates
  /// wrappers with false.
  /// </summary>
  protected bool swigCMemOwn;

  public SPA3DPMHybridCFDSizeSpecification(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPA3DPMHybridCFDSizeSpecification obj) {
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
  /// Makes Dispose delete the native object; if another holder also deletes it, the object is freed
  /// twice.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    var cppObj = obj as SPA3DPMHybridCFDSizeSpecification;
    if (cppObj != null)
      return Handle == cppObj.Handle;
    return base.Equals(obj);
  }

  public static bool operator==(SPA3DPMHybridCFDSizeSpecification a, object b) {
    int t = opEqualsEqualsHelper(a, b);
    if (t == -1)
      return a.Handle == ((SPA3DPMHybridCFDSizeSpecification)b).Handle;
    else
      return t != 0;
  }

  /// <summary>
  /// Returns 1 when both refer to the same object or both are null, and 0 when a is null or b is
  /// another type. Otherwise it returns -1, so the caller compares handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(SPA3DPMHybridCFDSizeSpecification a, object b) {
    if ((object)a == b)
      return 1;
    if ((object)a == null || !(b is SPA3DPMHybridCFDSizeSpecification))
      return 0;
    if ((object)a == null && b == null)
      return 1;
    if ((object)a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator!=(SPA3DPMHybridCFDSizeSpecification a, object b) {
    return !(a == b);
  }

  ~SPA3DPMHybridCFDSizeSpecification() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises an explicit Dispose against the finalizer; a zero handle means the wrapper
  /// is already disposed or was built over a zero pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SPA3dPmCGMPInvoke.delete_SPA3DPMHybridCFDSizeSpecification(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose call into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void AddNullConstraintOnFaceTag(CATFace iFace) {
    // The face handle comes from CATFace.getCPtr and is not checked here.
    SPA3dPmCGMPInvoke.SPA3DPMHybridCFDSizeSpecification_AddNullConstraintOnFaceTag(swigCPtr, CATFace.getCPtr(iFace));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range checks are made on these numbers here; invalid values surface only as a native error
  /// rethrown after the call.
  /// </summary>
  public virtual void AddArithmeticConstraintOnFaceTag(double h0, double difference, double blending, int n_min, int n_max, int relative, CATFace face) {
    SPA3dPmCGMPInvoke.SPA3DPMHybridCFDSizeSpecification_AddArithmeticConstraintOnFaceTag(swigCPtr, h0, difference, blending, n_min, n_max, relative, CATFace.getCPtr(face));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddGeometricConstraintOnFaceTag(double h0, double progression, double blending, int n_min, int n_max, int relative, CATFace face) {
    SPA3dPmCGMPInvoke.SPA3DPMHybridCFDSizeSpecification_AddGeometricConstraintOnFaceTag(swigCPtr, h0, progression, blending, n_min, n_max, relative, CATFace.getCPtr(face));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddUniformConstraintOnFaceTag(double h, int n, int relative, CATFace face) {
    SPA3dPmCGMPInvoke.SPA3DPMHybridCFDSizeSpecification_AddUniformConstraintOnFaceTag(swigCPtr, h, n, relative, CATFace.getCPtr(face));
    if (SPA3dPmCGMPInvoke.SWIGPendingException.Pending) throw SPA3dPmCGMPInvoke.SWIGPendingException.Retrieve();
  }
}

}
