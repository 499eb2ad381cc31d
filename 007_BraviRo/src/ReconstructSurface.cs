/*
 * Exposes a native surface-reconstruction operator. A Create overload builds it either from a Mesh
 * or from a point array, optionally with knn counts or oriented normals, and each overload calls
 * its own native entry point. Create returns null when the native side yields no object. The
 * setters then adjust the level of detail and the screening factor through the class's own native
 * pointer.
 */
namespace BraviRo { 

public class ReconstructSurface : Operator {
  /// <summary>
  /// Derived-type pointer used for this class's calls; the base Operator receives the upcast
  /// pointer instead.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer to the base type before Operator stores it, together with the
  /// ownership flag.
  /// </summary>
  public ReconstructSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.ReconstructSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ReconstructSurface obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because this uses new rather than override, calling it through an Operator reference returns
  /// the base pointer, not this one.
  /// </summary>
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs before the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The wrapper is built with ownership false, and a zero native pointer yields null. The
  /// pending-error check runs after that, so an error still throws even when a wrapper was made.
  /// </summary>
  public static ReconstructSurface Create(Mesh iMesh) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.ReconstructSurface_Create__SWIG_0(Mesh.getCPtr(iMesh));
    ReconstructSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new ReconstructSurface(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iNbPts is passed separately from iPoints, and the array is handed over as is, with no length
  /// check on this side.
  /// </summary>
  public static ReconstructSurface Create(int iNbPts, double[] iPoints, int iKnnToComputeNormals, int iKnnToOrientNormals) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.ReconstructSurface_Create__SWIG_1(iNbPts, iPoints, iKnnToComputeNormals, iKnnToOrientNormals);
    ReconstructSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new ReconstructSurface(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads that omit knn arguments call distinct entry points, so the values used for them are
  /// decided natively.
  /// </summary>
  public static ReconstructSurface Create(int iNbPts, double[] iPoints, int iKnnToComputeNormals) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.ReconstructSurface_Create__SWIG_2(iNbPts, iPoints, iKnnToComputeNormals);
    ReconstructSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new ReconstructSurface(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ReconstructSurface Create(int iNbPts, double[] iPoints) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.ReconstructSurface_Create__SWIG_3(iNbPts, iPoints);
    ReconstructSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new ReconstructSurface(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ReconstructSurface Create(int iNbPts, double[] iPoints, double[] iOrientedNormals) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.ReconstructSurface_Create__SWIG_4(iNbPts, iPoints, iOrientedNormals);
    ReconstructSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new ReconstructSurface(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLevelOfDetail(int iLevelOfDetail) {
    CGMCompPolyPInvoke.ReconstructSurface_SetLevelOfDetail__SWIG_0(swigCPtr, iLevelOfDetail);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With no argument, the value is chosen by the native entry point, not here.
  /// </summary>
  public virtual void SetLevelOfDetail() {
    CGMCompPolyPInvoke.ReconstructSurface_SetLevelOfDetail__SWIG_1(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetScreeningFactor(double iScreeningFactor) {
    CGMCompPolyPInvoke.ReconstructSurface_SetScreeningFactor__SWIG_0(swigCPtr, iScreeningFactor);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same scheme as SetLevelOfDetail: the parameterless form leaves the value to native code.
  /// </summary>
  public virtual void SetScreeningFactor() {
    CGMCompPolyPInvoke.ReconstructSurface_SetScreeningFactor__SWIG_1(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

}
