/*
 * Exposes a native volume mesher to managed code by forwarding each call, through the P/Invoke
 * bridge, to the native object whose pointer this wrapper holds. Callers typically hand it a mesh
 * with Init, set options and add size, boundary-layer, frozen or tracker constraints, run
 * UpdateMesh, then read the mesh and messages back. Enum options cross the boundary as their
 * integer values. Vector inputs such as six-value size arrays and points are first turned into
 * native objects or raw pointers. After each native call the bridge's pending-exception slot is
 * checked, so a native failure surfaces as a managed exception right after the call that caused
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/// <summary>
/// Builds on the top-operator wrapper, which receives the upcast pointer, while this class keeps
/// its own pointer for the mesher-specific entry points.
/// </summary>
public class CATICGMMesherCVM : CATICGMTopOperator {
  /// <summary>
  /// Hides the base class field of the same name; it holds the pointer as given to the constructor,
  /// not the upcast one passed to the base.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the pointer converted by SWIGUpcast, and cMemoryOwn goes to the base
  /// unchanged. The raw pointer is then stored here for the calls below.
  /// </summary>
  public CATICGMMesherCVM(IntPtr cPtr, bool cMemoryOwn) : base(CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of throwing, so static helpers can pass a
  /// possibly-null wrapper straight to native code.
  /// </summary>
  public static HandleRef getCPtr(CATICGMMesherCVM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base accessor so callers holding this type get the mesher pointer rather than the
  /// base's upcast one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Six-value (anisotropic) form of the vertex size constraint; the other two-argument overload
  /// further down takes one isotropic size instead.
  /// </summary>
  public virtual void AddVertexSizeConstraint(CATMshVertexIndex vertexIndex, double[] iSizeAnisoAs6Doubles) {
    if (null == vertexIndex) throw new ArgumentNullException("Input vertexIndex argument is null");
    if (null == iSizeAnisoAs6Doubles) throw new ArgumentNullException("Input iSizeAnisoAs6Doubles argument is null");
    // An array of length 3 fails here with a message reporting 3, before any native buffer is
    // allocated.
    if (6 != iSizeAnisoAs6Doubles.Length) throw new ArgumentException(string.Format("Invalid iSizeAnisoAs6Doubles argument. The array must include 6 double values. It contains {0}.", iSizeAnisoAs6Doubles.Length));
    // The values are copied one by one into a native six-double buffer because native code cannot
    // take the managed array directly. The using block disposes the buffer once the native call
    // returns or throws.
    using (CGMCompMesherBridge6Doubles s = new CGMCompMesherBridge6Doubles()) {
      for (int i = 0; i < 6; ++i) {
        s.SetAt(i, iSizeAnisoAs6Doubles[i]);
      }
      // The call has to happen inside the using block, since the buffer's native storage is
      // released when the block exits.
      AddVertexSizeConstraint_Impl1(this, vertexIndex, s);
    }
  }

  /// <summary>
  /// Same checks and buffer copy as the overload above. The relative flag is passed on unchanged to
  /// the second native entry point.
  /// </summary>
  public virtual void AddVertexSizeConstraint(CATMshVertexIndex vertexIndex, double[] iSizeAnisoAs6Doubles, bool relative) {
    if (null == vertexIndex) throw new ArgumentNullException("Input vertexIndex argument is null");
    if (null == iSizeAnisoAs6Doubles) throw new ArgumentNullException("Input iSizeAnisoAs6Doubles argument is null");
    if (6 != iSizeAnisoAs6Doubles.Length) throw new ArgumentException(string.Format("Invalid iSizeAnisoAs6Doubles argument. The array must include 6 double values. It contains {0}.", iSizeAnisoAs6Doubles.Length));
    using (CGMCompMesherBridge6Doubles s = new CGMCompMesherBridge6Doubles()) {
      for (int i = 0; i < 6; ++i) {
        s.SetAt(i, iSizeAnisoAs6Doubles[i]);
      }
      // Runs before the buffer is disposed, for the same reason as in the overload above.
      AddVertexSizeConstraint_Impl2(this, vertexIndex, s, relative);
    }
  }

  /// <summary>
  /// Returns null when the native mesher reports no mesh; otherwise the wrapper from GetMeshImpl is
  /// handed on after TransferOwnershipToWrapper.
  /// </summary>
  public virtual CATIMshMesh GetMesh() {
    CATIMshMesh ret = GetMeshImpl();
    if (null != ret) {
      // GetMeshImpl builds the wrapper with cMemoryOwn false. This call is made on that wrapper
      // before it reaches the caller, and it is skipped for a null result.
      ret.TransferOwnershipToWrapper();
    }
    return ret;
  }

  /// <summary>
  /// Passes the mesh's native pointer to the mesher; the wrapper itself is not kept here.
  /// </summary>
  public virtual void Init(CATIMshMesh mesh) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_Init(swigCPtr, CATIMshMesh.getCPtr(mesh));
    // Native errors are not thrown across the boundary; the bridge records them, and this check
    // turns one into a managed exception right after the call.
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to its integer value, so its numbering has to match what the native side
  /// expects.
  /// </summary>
  public virtual void SetVerbose(CATMshCVMVerbose verbose) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetVerbose(swigCPtr, (int)verbose);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is forwarded without any range check on the managed side.
  /// </summary>
  public virtual void SetMaxNumberOfThreads(int maxNumberOfThreads) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetMaxNumberOfThreads(swigCPtr, maxNumberOfThreads);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same integer-cast forwarding as SetVerbose.
  /// </summary>
  public virtual void SetReproducibility(CATMshCVMReproducibility reproducibility) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetReproducibility(swigCPtr, (int)reproducibility);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same integer-cast forwarding as SetVerbose.
  /// </summary>
  public virtual void SetMetric(CATMshCVMMetric metric) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetMetric(swigCPtr, (int)metric);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same integer-cast forwarding as SetVerbose.
  /// </summary>
  public virtual void SetMetricPropagation(CATMshCVMMetricPropagation propagation) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetMetricPropagation(swigCPtr, (int)propagation);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetComputeComponents(CATMshCVMComponents components) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetComputeComponents(swigCPtr, (int)components);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetInternalPointsRemovalEffort(CATMshCVMInternalPointsRemovalEffort effort) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetInternalPointsRemovalEffort(swigCPtr, (int)effort);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOptimizationLevel(CATMshCVMOptimizationLevel level) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetOptimizationLevel(swigCPtr, (int)level);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOverconstrainedElement(CATMshCVMOverConstrainedElement overConstrainedElement) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetOverconstrainedElement(swigCPtr, (int)overConstrainedElement);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The volume size and gradation setters below forward their double unchanged; no range or
  /// ordering check (e.g. min against max) is made in managed code.
  /// </summary>
  public virtual void SetVolumeGradation(double volumeGradation) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetVolumeGradation(swigCPtr, volumeGradation);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetVolumeMinEdgeLength(double volumeMinEdgeLength) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetVolumeMinEdgeLength(swigCPtr, volumeMinEdgeLength);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetVolumeMaxEdgeLength(double volumeMaxEdgeLength) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetVolumeMaxEdgeLength(swigCPtr, volumeMaxEdgeLength);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetVolumeMinSize(double volumeMinSize) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetVolumeMinSize(swigCPtr, volumeMinSize);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetVolumeMaxSize(double volumeMaxSize) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetVolumeMaxSize(swigCPtr, volumeMaxSize);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The layer count is forwarded as given.
  /// </summary>
  public virtual void SetVolumeProximityLayers(int numberOfLayers) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetVolumeProximityLayers(swigCPtr, numberOfLayers);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean setters below each forward their flag unchanged to a matching native setter.
  /// </summary>
  public virtual void SetBoundaryLayerImprinting(bool boundaryLayerImprinting) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetBoundaryLayerImprinting(swigCPtr, boundaryLayerImprinting);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded as given; the managed code does not check the angle's range.
  /// </summary>
  public virtual void SetBoundaryLayerRidgeAngle(double boundaryLayerRidgeAngle) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetBoundaryLayerRidgeAngle(swigCPtr, boundaryLayerRidgeAngle);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads of each boundary-layer constraint map to separate native entry points
  /// numbered 0, 1 and 2. They select by mesh, by tag, or by tag plus orientation; h0, n and r are
  /// passed through as they stand.
  /// </summary>
  public virtual void AddBoundaryLayerUniformConstraint(CATIMshMesh mesh, double h0, int n, bool r) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddBoundaryLayerUniformConstraint__SWIG_0(swigCPtr, CATIMshMesh.getCPtr(mesh), h0, n, r);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the tag's native pointer; the tag wrapper is not stored.
  /// </summary>
  public virtual void AddBoundaryLayerUniformConstraint(CATMshTag tag, double h0, int n, bool r) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddBoundaryLayerUniformConstraint__SWIG_1(swigCPtr, CATMshTag.getCPtr(tag), h0, n, r);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The orientation enum crosses as an int, like the option enums above.
  /// </summary>
  public virtual void AddBoundaryLayerUniformConstraint(CATMshTag tag, CATMshElement.Orientation orientation, double h0, int n, bool r) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddBoundaryLayerUniformConstraint__SWIG_2(swigCPtr, CATMshTag.getCPtr(tag), (int)orientation, h0, n, r);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same three-overload layout as the uniform constraint, with h0, d, b, nMin, nMax and r
  /// forwarded unchanged.
  /// </summary>
  public virtual void AddBoundaryLayerArithmeticConstraint(CATIMshMesh mesh, double h0, double d, double b, int nMin, int nMax, bool r) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddBoundaryLayerArithmeticConstraint__SWIG_0(swigCPtr, CATIMshMesh.getCPtr(mesh), h0, d, b, nMin, nMax, r);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddBoundaryLayerArithmeticConstraint(CATMshTag tag, double h0, double d, double b, int nMin, int nMax, bool r) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddBoundaryLayerArithmeticConstraint__SWIG_1(swigCPtr, CATMshTag.getCPtr(tag), h0, d, b, nMin, nMax, r);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the integer-cast orientation to the tag form.
  /// </summary>
  public virtual void AddBoundaryLayerArithmeticConstraint(CATMshTag tag, CATMshElement.Orientation orientation, double h0, double d, double b, int nMin, int nMax, bool r) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddBoundaryLayerArithmeticConstraint__SWIG_2(swigCPtr, CATMshTag.getCPtr(tag), (int)orientation, h0, d, b, nMin, nMax, r);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same layout again, with p taking d's place in the argument list.
  /// </summary>
  public virtual void AddBoundaryLayerGeometricConstraint(CATIMshMesh mesh, double h0, double p, double b, int nMin, int nMax, bool r) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddBoundaryLayerGeometricConstraint__SWIG_0(swigCPtr, CATIMshMesh.getCPtr(mesh), h0, p, b, nMin, nMax, r);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void AddBoundaryLayerGeometricConstraint(CATMshTag tag, double h0, double p, double b, int nMin, int nMax, bool r) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddBoundaryLayerGeometricConstraint__SWIG_1(swigCPtr, CATMshTag.getCPtr(tag), h0, p, b, nMin, nMax, r);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tag plus orientation form, orientation cast to int.
  /// </summary>
  public virtual void AddBoundaryLayerGeometricConstraint(CATMshTag tag, CATMshElement.Orientation orientation, double h0, double p, double b, int nMin, int nMax, bool r) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddBoundaryLayerGeometricConstraint__SWIG_2(swigCPtr, CATMshTag.getCPtr(tag), (int)orientation, h0, p, b, nMin, nMax, r);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-value (isotropic) size form. Unlike the six-value overload, it makes no managed null
  /// check and passes the index pointer directly.
  /// </summary>
  public virtual void AddVertexSizeConstraint(CATMshVertexIndex vertexIndex, double sizeIso) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddVertexSizeConstraint__SWIG_0(swigCPtr, CATMshVertexIndex.getCPtr(vertexIndex), sizeIso);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the relative flag and goes to native entry point 1.
  /// </summary>
  public virtual void AddVertexSizeConstraint(CATMshVertexIndex vertexIndex, double sizeIso, bool relative) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddVertexSizeConstraint__SWIG_1(swigCPtr, CATMshVertexIndex.getCPtr(vertexIndex), sizeIso, relative);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point's handle is unwrapped to a bare IntPtr. Unlike a HandleRef, a bare IntPtr does not
  /// keep the managed wrapper reachable during the call.
  /// </summary>
  public virtual void AddSphereSizeConstraint(CATMathPoint center, double radius, double size) {
    IntPtr ptrCenter = CATMathPoint.getCPtr(center).Handle;
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddSphereSizeConstraint(swigCPtr, ptrCenter, radius, size);
    // Keeps center reachable until the native call has returned. Without it, the wrapper could be
    // collected and its native point freed while native code is still reading it.
    GC.KeepAlive(center);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both axis points are unwrapped to raw pointers in the same way as the sphere's center.
  /// </summary>
  public virtual void AddCylinderSizeConstraint(CATMathPoint p1, CATMathPoint p2, double radius, double size) {
    IntPtr ptrP1 = CATMathPoint.getCPtr(p1).Handle;
    IntPtr ptrP2 = CATMathPoint.getCPtr(p2).Handle;
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddCylinderSizeConstraint(swigCPtr, ptrP1, ptrP2, radius, size);
    // Both points stay alive through the native call for the same reason as in the sphere
    // constraint.
    GC.KeepAlive(p1);
    GC.KeepAlive(p2);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Eight corner points are unwrapped in parameter order. The native side receives them
  /// positionally, so swapping arguments changes which corner is which.
  /// </summary>
  public virtual void AddCubeSizeConstraint(CATMathPoint P1, CATMathPoint P2, CATMathPoint P3, CATMathPoint P4, CATMathPoint P5, CATMathPoint P6, CATMathPoint P7, CATMathPoint P8, double size) {
    IntPtr ptrP1 = CATMathPoint.getCPtr(P1).Handle;
    IntPtr ptrP2 = CATMathPoint.getCPtr(P2).Handle;
    IntPtr ptrP3 = CATMathPoint.getCPtr(P3).Handle;
    IntPtr ptrP4 = CATMathPoint.getCPtr(P4).Handle;
    IntPtr ptrP5 = CATMathPoint.getCPtr(P5).Handle;
    IntPtr ptrP6 = CATMathPoint.getCPtr(P6).Handle;
    IntPtr ptrP7 = CATMathPoint.getCPtr(P7).Handle;
    IntPtr ptrP8 = CATMathPoint.getCPtr(P8).Handle;
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddCubeSizeConstraint(swigCPtr, ptrP1, ptrP2, ptrP3, ptrP4, ptrP5, ptrP6, ptrP7, ptrP8, size);
    // Each of the eight points must stay reachable until the native call is done, since only raw
    // pointers were passed.
    GC.KeepAlive(P1);
    GC.KeepAlive(P2);
    GC.KeepAlive(P3);
    GC.KeepAlive(P4);
    GC.KeepAlive(P5);
    GC.KeepAlive(P6);
    GC.KeepAlive(P7);
    GC.KeepAlive(P8);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the vertex index pointer; frozen and tracker constraints take only the index.
  /// </summary>
  public virtual void AddFrozenConstraint(CATMshVertexIndex vertexIndex) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddFrozenConstraint(swigCPtr, CATMshVertexIndex.getCPtr(vertexIndex));
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding as AddFrozenConstraint, to a different native entry point.
  /// </summary>
  public virtual void AddTrackerConstraint(CATMshVertexIndex vertexIndex) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddTrackerConstraint(swigCPtr, CATMshVertexIndex.getCPtr(vertexIndex));
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRemoveInternalPoints(bool removeInternalPoints) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetRemoveInternalPoints(swigCPtr, removeInternalPoints);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetInternalPoints(bool internalPoints) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetInternalPoints(swigCPtr, internalPoints);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRegularInsertion(bool regularInsertion) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetRegularInsertion(swigCPtr, regularInsertion);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetBoundaryLayerInsertion(bool boundaryLayerInsertion) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetBoundaryLayerInsertion(swigCPtr, boundaryLayerInsertion);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCartesianCoreInsertion(bool cartesianCoreInsertion) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetCartesianCoreInsertion(swigCPtr, cartesianCoreInsertion);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element-generation enum crosses as its integer value.
  /// </summary>
  public virtual void SetElementGeneration(CATMshCVMElementGeneration elementGeneration) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetElementGeneration(swigCPtr, (int)elementGeneration);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetComplexConformityEnforcement(bool complexConformityEnforcement) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetComplexConformityEnforcement(swigCPtr, complexConformityEnforcement);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSplitOverConstrained(bool splitOverConstrained) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetSplitOverConstrained(swigCPtr, splitOverConstrained);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetOptimization(bool optimization) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetOptimization(swigCPtr, optimization);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetAdaptation(bool adaptation) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_SetAdaptation(swigCPtr, adaptation);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native update; any failure shows up only through the pending-exception check
  /// that follows.
  /// </summary>
  public virtual void UpdateMesh() {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_UpdateMesh(swigCPtr);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with cMemoryOwn false, so this wrapper alone does not claim the
  /// native mesh; GetMesh adjusts that afterwards.
  /// </summary>
  private CATIMshMesh GetMeshImpl() {
    IntPtr cPtr = CGMCompMesherBridgePInvoke.CATICGMMesherCVM_GetMeshImpl(swigCPtr);
    // A zero pointer becomes null rather than a wrapper around an empty pointer.
    CATIMshMesh ret = (cPtr == IntPtr.Zero) ? null : new CATIMshMesh(cPtr, false);
    // The check runs after the wrapper is built, so a pending error still throws, and the wrapper
    // just made is discarded.
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count can be used as the bound for GetMessageObject indices; the managed code itself does
  /// not enforce it.
  /// </summary>
  public virtual int GetNumberMessages() {
    int ret = CGMCompMesherBridgePInvoke.CATICGMMesherCVM_GetNumberMessages(swigCPtr);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with cMemoryOwn true, so each call gives the caller a message
  /// wrapper that owns its native object. iIndex is not range-checked here.
  /// </summary>
  public virtual CGMCompMeshMessage GetMessageObject(int iIndex) {
    CGMCompMeshMessage ret = new CGMCompMeshMessage(CGMCompMesherBridgePInvoke.CATICGMMesherCVM_GetMessageObject(swigCPtr, iIndex), true);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the wrapper explicitly and resolves it through getCPtr, so a null ipThis would reach
  /// native code as a zero pointer. The buffer pointer is only valid while the caller's using block
  /// is open.
  /// </summary>
  private static void AddVertexSizeConstraint_Impl1(CATICGMMesherCVM ipThis, CATMshVertexIndex vertexIndex, CGMCompMesherBridge6Doubles iWrappedBuffer) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddVertexSizeConstraint_Impl1(CATICGMMesherCVM.getCPtr(ipThis), CATMshVertexIndex.getCPtr(vertexIndex), CGMCompMesherBridge6Doubles.getCPtr(iWrappedBuffer));
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the first helper, with the relative flag added and the second native entry point as
  /// target.
  /// </summary>
  private static void AddVertexSizeConstraint_Impl2(CATICGMMesherCVM ipThis, CATMshVertexIndex vertexIndex, CGMCompMesherBridge6Doubles iWrappedBuffer, bool relative) {
    CGMCompMesherBridgePInvoke.CATICGMMesherCVM_AddVertexSizeConstraint_Impl2(CATICGMMesherCVM.getCPtr(ipThis), CATMshVertexIndex.getCPtr(vertexIndex), CGMCompMesherBridge6Doubles.getCPtr(iWrappedBuffer), relative);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
  }

}

}
