/*
 * Wraps a native voxel-remeshing operator created from a Mesh. Its level of detail, normal
 * tolerance and overlap-fixing switch can be set and read back, and the voxel size can only be
 * read. Every accessor forwards to native code through the derived pointer and rethrows pending
 * native errors.
 */
namespace BraviRo { 

public class RemeshByVoxel : Operator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base Operator is given the upcast pointer; swigCPtr keeps the derived one for the calls
  /// below.
  /// </summary>
  public RemeshByVoxel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.RemeshByVoxel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RemeshByVoxel obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Returns null when native creation yields a zero pointer; the wrapper does not claim ownership.
  /// </summary>
  public static RemeshByVoxel Create(Mesh iMesh) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.RemeshByVoxel_Create(Mesh.getCPtr(iMesh));
    RemeshByVoxel ret = (cPtr == global::System.IntPtr.Zero) ? null : new RemeshByVoxel(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The level of detail here is a double, unlike ReconstructSurface, which takes an int.
  /// </summary>
  public virtual void SetLevelOfDetail(double iLod) {
    CGMCompPolyPInvoke.RemeshByVoxel_SetLevelOfDetail(swigCPtr, iLod);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetLevelOfDetail() {
    double ret = CGMCompPolyPInvoke.RemeshByVoxel_GetLevelOfDetail(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is passed as named in degrees; no conversion happens on this side.
  /// </summary>
  public virtual void SetNormalTolerance(double iAngleInDegrees) {
    CGMCompPolyPInvoke.RemeshByVoxel_SetNormalTolerance(swigCPtr, iAngleInDegrees);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetNormalTolerance() {
    double ret = CGMCompPolyPInvoke.RemeshByVoxel_GetNormalTolerance(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no setter for this in the wrapper; any change to it comes from native code.
  /// </summary>
  public virtual double GetVoxelSize() {
    double ret = CGMCompPolyPInvoke.RemeshByVoxel_GetVoxelSize(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDoFixOverlaps(bool iDoFixOverlaps) {
    CGMCompPolyPInvoke.RemeshByVoxel_SetDoFixOverlaps(swigCPtr, iDoFixOverlaps);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual bool GetDoFixOverlaps() {
    bool ret = CGMCompPolyPInvoke.RemeshByVoxel_GetDoFixOverlaps(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
