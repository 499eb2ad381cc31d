/*
 * Wraps a native mesh-healing operator. After Create, callers set options such as closing the
 * mesh, voxel healing as a fallback with its level of detail, sliver and shell-containment modes,
 * decimation and RIS. After a run, GetFailedMeshes and GetFailedMeshAnomalies report what could
 * not be healed. Every call rethrows any pending native exception.
 */
namespace BraviRo
{

public class Heal : global::BraviRo.Operator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public Heal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMCompPolyPInvoke.Heal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Heal obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public static Heal Create(global::BraviRo.Mesh iMesh) {
    global::System.IntPtr cPtr = CGMCompPolyPInvoke.Heal_Create(global::BraviRo.Mesh.getCPtr(iMesh));
    // Returns null when native code returns a zero pointer. Otherwise the wrapper is made with
    // cMemoryOwn false.
    Heal ret = (cPtr == global::System.IntPtr.Zero) ? null : new Heal(cPtr, false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCloseMesh(bool doCloseMesh) {
    CGMCompPolyPInvoke.Heal_SetCloseMesh(swigCPtr, doCloseMesh);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetUseVoxelHealAsFallback(bool doVoxelHeal) {
    CGMCompPolyPInvoke.Heal_SetUseVoxelHealAsFallback(swigCPtr, doVoxelHeal);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iLod is forwarded unchanged, and no range is checked here.
  /// </summary>
  public virtual void SetVoxelHealingLevelOfDetail(double iLod) {
    CGMCompPolyPInvoke.Heal_SetVoxelHealingLevelOfDetail(swigCPtr, iLod);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual global::BraviRo.MeshContainer GetFailedMeshes() {
    // Each call wraps the returned pointer in a new MeshContainer built with the ownership flag
    // set. Repeated calls therefore give separate wrappers, each of which should be disposed.
    global::BraviRo.MeshContainer ret = new global::BraviRo.MeshContainer(CGMCompPolyPInvoke.Heal_GetFailedMeshes(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::BraviRo.AnomalyContainer GetFailedMeshAnomalies(global::BraviRo.Mesh mesh) {
    // The anomalies are looked up for the given mesh, which is passed as its handle. The result is
    // wrapped in a new AnomalyContainer built with the ownership flag set.
    global::BraviRo.AnomalyContainer ret = new global::BraviRo.AnomalyContainer(CGMCompPolyPInvoke.Heal_GetFailedMeshAnomalies(swigCPtr, global::BraviRo.Mesh.getCPtr(mesh)), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSliverVolumeMode(global::BraviRo.SliverVolumeMode iMode) {
    // The enum is passed as its int value.
    CGMCompPolyPInvoke.Heal_SetSliverVolumeMode(swigCPtr, (int)iMode);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetShellContainmentMode(global::BraviRo.ShellContainmentMode iMode) {
    CGMCompPolyPInvoke.Heal_SetShellContainmentMode(swigCPtr, (int)iMode);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetDecimation(bool iMode, double iTolerance) {
    // The on/off flag and the tolerance go to native code in one call.
    CGMCompPolyPInvoke.Heal_SetDecimation(swigCPtr, iMode, iTolerance);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetDoRIS(bool iDoRIS) {
    CGMCompPolyPInvoke.Heal_SetDoRIS(swigCPtr, iDoRIS);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

}
