/*
 * Exposes native geometric-modeler factory functions and interface identifiers as static members
 * of the partial Globals class. Each member passes straight through to GMModelInterfacesPInvoke or
 * GMOperatorsInterfacePInvoke. Every factory turns its managed arguments into native handles with
 * getCPtr or enum casts, calls one native entry point, and wraps a non-zero returned pointer in a
 * new managed proxy; a zero pointer becomes null. After each native call, the pending-exception
 * slot of the same P/Invoke class is checked and any stored exception is rethrown, so native
 * errors surface as managed exceptions. The GUID properties read or overwrite native identifier
 * storage through paired get and set entry points.
 */
using System;

namespace BraviRo;

public partial class Globals {
  /// <summary>
  /// Builds a 2D local analysis of iSurface at the parameter iPointToAnalyze under the given
  /// software configuration. The shorter overload below reaches a different native entry point that
  /// takes no configuration.
  /// </summary>
  public static CATICGMLocalAnalysis2D CATCGMCreateLocalAnalysis2D(CATSoftwareConfiguration iConfig, CATSurface iSurface, CATSurParam iPointToAnalyze) {
    // Only the surface-parameter argument is reduced to its raw Handle. Unlike the other
    // arguments, nothing passed into the native call keeps its managed wrapper reachable.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLocalAnalysis2D__SWIG_0(CATSoftwareConfiguration.getCPtr(iConfig), CATSurface.getCPtr(iSurface), CATSurParam.getCPtr(iPointToAnalyze).Handle);
    // Keeps iPointToAnalyze reachable until the native call has returned. Without it, the
    // collector could finalize the wrapper and release the native parameter while native code
    // still reads it.
    GC.KeepAlive(iPointToAnalyze);
    // A zero pointer yields null rather than an exception, so callers must test the result before
    // use. The false flag means the proxy does not own the native object, so disposing the proxy
    // does not delete that object.
    CATICGMLocalAnalysis2D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLocalAnalysis2D(cPtr, false);
    // The proxy is created before this check. When a native error is pending, that proxy is
    // dropped and the caller sees only the rethrown exception.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same analysis without a configuration argument. The GC.KeepAlive call below serves the same
  /// purpose as in the first overload, since the parameter again goes across as a raw handle.
  /// </summary>
  public static CATICGMLocalAnalysis2D CATCGMCreateLocalAnalysis2D(CATSurface iSurface, CATSurParam iPointToAnalyze) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLocalAnalysis2D__SWIG_1(CATSurface.getCPtr(iSurface), CATSurParam.getCPtr(iPointToAnalyze).Handle);
    GC.KeepAlive(iPointToAnalyze);
    CATICGMLocalAnalysis2D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLocalAnalysis2D(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new analysis from an existing one through a third native entry point. No handle is
  /// unwrapped here, so no KeepAlive is needed, and a zero result is returned as null rather than
  /// reported.
  /// </summary>
  public static CATICGMLocalAnalysis2D CATCGMCreateLocalAnalysis2D(CATICGMLocalAnalysis2D iAnalysisToCopy) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLocalAnalysis2D__SWIG_2(CATICGMLocalAnalysis2D.getCPtr(iAnalysisToCopy));
    CATICGMLocalAnalysis2D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLocalAnalysis2D(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier of the math NURBS curve tools interface, held in native storage. Each get wraps the
  /// current native value in a fresh GUID proxy, so two reads give two distinct managed objects
  /// that differ by reference even when they denote the same identifier.
  /// </summary>
  public static GUID IID_CATICGMMathNurbsCurveTools {
    set {
      // Setting writes through to the native global, so every later read sees the change, whether
      // it comes from managed or native code.
      GMModelInterfacesPInvoke.IID_CATICGMMathNurbsCurveTools_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read asks native code for the address of the stored identifier. No managed copy is
      // cached between reads.
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMMathNurbsCurveTools_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates math NURBS curve tools from a knot vector, a set of control points and a weight array.
  /// iIsRational is an int flag passed through unchanged, and the dimension enum travels as its
  /// underlying int.
  /// </summary>
  public static CATICGMMathNurbsCurveTools CATCGMCreateMathNurbsCurveTools(CATKnotVector iKnotVector, int iIsRational, CATMathSetOfPoints iSetOfPoints, MathNurbsDimension iDimension, double[] iWeights) {
    // The weights array goes to native code as given. Its length is not compared here against the
    // number of points or against iIsRational.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateMathNurbsCurveTools(CATKnotVector.getCPtr(iKnotVector), iIsRational, CATMathSetOfPoints.getCPtr(iSetOfPoints), (int)iDimension, iWeights);
    CATICGMMathNurbsCurveTools ret = (cPtr == IntPtr.Zero) ? null : new CATICGMMathNurbsCurveTools(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same get/set pattern as the curve identifier above, applied to the math NURBS surface tools
  /// identifier.
  /// </summary>
  public static GUID IID_CATICGMMathNurbsSurfaceTools {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMMathNurbsSurfaceTools_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMMathNurbsSurfaceTools_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Surface counterpart of the math curve tools factory. It takes two knot vectors, one per
  /// parameter direction, a grid of vertices, and the same int rational flag and weight array.
  /// </summary>
  public static CATICGMMathNurbsSurfaceTools CATCGMCreateMathNurbsSurfaceTools(CATKnotVector iUKnotVector, CATKnotVector iVKnotVector, int iIsRational, CATMathGridOfPoints iVertices, double[] iWeights) {
    // Both knot vectors and the grid are passed as whole getCPtr values rather than raw handles,
    // so no explicit KeepAlive follows this call.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateMathNurbsSurfaceTools(CATKnotVector.getCPtr(iUKnotVector), CATKnotVector.getCPtr(iVKnotVector), iIsRational, CATMathGridOfPoints.getCPtr(iVertices), iWeights);
    CATICGMMathNurbsSurfaceTools ret = (cPtr == IntPtr.Zero) ? null : new CATICGMMathNurbsSurfaceTools(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the curve tools interface that is built from an existing curve; reads return a
  /// new GUID proxy each time.
  /// </summary>
  public static GUID IID_CATICGMNurbsCurveTools {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMNurbsCurveTools_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMNurbsCurveTools_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates curve tools bound to an existing CATCurve through a geometry factory and
  /// configuration. This contrasts with the math variant, which starts from knots, points and
  /// weights.
  /// </summary>
  public static CATICGMNurbsCurveTools CATCGMCreateNurbsCurveTools(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATCurve iCurve) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateNurbsCurveTools(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve));
    CATICGMNurbsCurveTools ret = (cPtr == IntPtr.Zero) ? null : new CATICGMNurbsCurveTools(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the surface tools interface built from an existing surface, with the same
  /// fresh-proxy-per-read behaviour.
  /// </summary>
  public static GUID IID_CATICGMNurbsSurfaceTools {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMNurbsSurfaceTools_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMNurbsSurfaceTools_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates surface tools bound to an existing CATSurface, with the same factory-and-configuration
  /// arguments as the curve version above.
  /// </summary>
  public static CATICGMNurbsSurfaceTools CATCGMCreateNurbsSurfaceTools(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATSurface iSurface) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateNurbsSurfaceTools(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATSurface.getCPtr(iSurface));
    CATICGMNurbsSurfaceTools ret = (cPtr == IntPtr.Zero) ? null : new CATICGMNurbsSurfaceTools(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the point-on-face positioning operator created by the two factories that
  /// follow.
  /// </summary>
  public static GUID IID_CATICGMPositionPtFaceOperator {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMPositionPtFaceOperator_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMPositionPtFaceOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Positions iNbPoints surface parameters against iFace. The count is forwarded as given, and
  /// whether it agrees with iPoints is left to native code.
  /// </summary>
  public static CATICGMPositionPtFaceOperator CATCGMCreatePositionPtFaceOperator(CATGeoFactory iFactory, int iNbPoints, CATSurParam iPoints, CATFace iFace) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreatePositionPtFaceOperator__SWIG_1(CATGeoFactory.getCPtr(iFactory), iNbPoints, CATSurParam.getCPtr(iPoints), CATFace.getCPtr(iFace));
    CATICGMPositionPtFaceOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPositionPtFaceOperator(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same operator with an explicit software configuration, routed to its own native entry point
  /// instead of sharing one with the overload above.
  /// </summary>
  public static CATICGMPositionPtFaceOperator CATCGMCreatePositionPtFaceOperator(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, int iNbPoints, CATSurParam iPoints, CATFace iFace) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreatePositionPtFaceOperator__SWIG_3(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), iNbPoints, CATSurParam.getCPtr(iPoints), CATFace.getCPtr(iFace));
    CATICGMPositionPtFaceOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPositionPtFaceOperator(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the point-volume positioning operator; like the others, each get creates a new
  /// GUID proxy over native storage.
  /// </summary>
  public static GUID IID_CATICGMPositionPtVolOperator {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMPositionPtVolOperator_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMPositionPtVolOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the curve-to-surface projection interface, read and written in native storage.
  /// </summary>
  public static GUID IID_CATICGMProjectionCrvSur {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMProjectionCrvSur_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMProjectionCrvSur_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the point-to-curve projection interface.
  /// </summary>
  public static GUID IID_CATICGMProjectionPtCrv {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMProjectionPtCrv_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMProjectionPtCrv_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the point-to-surface projection interface.
  /// </summary>
  public static GUID IID_CATICGMProjectionPtSur {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMProjectionPtSur_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMProjectionPtSur_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the reflect-curve interface; a set changes it for every later get.
  /// </summary>
  public static GUID IID_CATICGMReflectCurve {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMReflectCurve_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMReflectCurve_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the body duplicator interface.
  /// </summary>
  public static GUID IID_CATICGMSmartBodyDuplicator {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMSmartBodyDuplicator_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMSmartBodyDuplicator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the global surface-to-2D mapping interface.
  /// </summary>
  public static GUID IID_CATICGMSurTo2DGlobalMapping {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMSurTo2DGlobalMapping_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMSurTo2DGlobalMapping_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the planar variant of the global surface-to-2D mapping interface.
  /// </summary>
  public static GUID IID_CATICGMSurTo2DGlobalPlanarMapping {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMSurTo2DGlobalPlanarMapping_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMSurTo2DGlobalPlanarMapping_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the edge propagation operator whose factory follows.
  /// </summary>
  public static GUID IID_CATICGMTopEdgePropagation {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMTopEdgePropagation_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMTopEdgePropagation_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Starts edge propagation on iBody from iInitialEdge. All four arguments go across as whole
  /// getCPtr values, not raw handles, so no explicit KeepAlive is used.
  /// </summary>
  public static CATICGMTopEdgePropagation CATCGMCreateTopEdgePropagation(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody, CATEdge iInitialEdge) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateTopEdgePropagation(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody), CATEdge.getCPtr(iInitialEdge));
    CATICGMTopEdgePropagation ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopEdgePropagation(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopPolarExtremumOperator {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMTopPolarExtremumOperator_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMTopPolarExtremumOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds the polar extremum operator from a wire body, a planar shell body, a vertex body for
  /// the polar origin, a polar axis vector and the kind of extremum expected. The last argument is
  /// sent as its int value.
  /// </summary>
  public static CATICGMTopPolarExtremumOperator CATCGMCreateTopPolarExtremumOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWireBody, CATBody iPlanarShellBody, CATBody iPolarOriginVertexBody, CATMathVector iPolarAxis, CatTopPolarExtremum iPolarExtremumExpected) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateTopPolarExtremumOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWireBody), CATBody.getCPtr(iPlanarShellBody), CATBody.getCPtr(iPolarOriginVertexBody), CATMathVector.getCPtr(iPolarAxis).Handle, (int)iPolarExtremumExpected);
    // As with the surface parameter earlier, the axis was passed as a raw handle. It is therefore
    // held alive until the native call has returned.
    GC.KeepAlive(iPolarAxis);
    CATICGMTopPolarExtremumOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopPolarExtremumOperator(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Classifies a NURBS tools status code. The enum crosses as its int value, and the answer comes
  /// back as an int flag rather than a bool, so callers compare it with zero.
  /// </summary>
  public static int IsFatal(CATNurbsToolsInfo iInfo) {
    int ret = GMModelInterfacesPInvoke.IsFatal((int)iInfo);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same int-in, int-out classification, testing whether the status is an error.
  /// </summary>
  public static int IsError(CATNurbsToolsInfo iInfo) {
    int ret = GMModelInterfacesPInvoke.IsError((int)iInfo);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same classification, testing whether the status means success.
  /// </summary>
  public static int IsOK(CATNurbsToolsInfo iInfo) {
    int ret = GMModelInterfacesPInvoke.IsOK((int)iInfo);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same classification, testing whether the status is informational.
  /// </summary>
  public static int IsInfo(CATNurbsToolsInfo iInfo) {
    int ret = GMModelInterfacesPInvoke.IsInfo((int)iInfo);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a pick operator from a software configuration alone.
  /// </summary>
  public static CATCGMPickOperator CATCGMCreatePickOperator(CATSoftwareConfiguration iConfig) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreatePickOperator(CATSoftwareConfiguration.getCPtr(iConfig));
    CATCGMPickOperator ret = (cPtr == IntPtr.Zero) ? null : new CATCGMPickOperator(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on, members call GMOperatorsInterfacePInvoke. Both the native call and the
  /// pending-exception check must use that class, because checking the other class's slot would
  /// leave an operator error unreported.
  /// </summary>
  public static GUID IID_CATICGMTopMultiResult {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopMultiResult_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopMultiResult_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the point-to-body distance interface, stored on the operators side.
  /// </summary>
  public static GUID IID_CATICGMDistancePointBody {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDistancePointBody_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDistancePointBody_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a point-to-body distance operator for iBody with topological data iData. Unlike most
  /// factories here, it takes no geometry factory.
  /// </summary>
  public static CATICGMDistancePointBody CATCGMCreateDistancePointBody(CATBody iBody, CATTopData iData) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDistancePointBody(CATBody.getCPtr(iBody), CATTopData.getCPtr(iData));
    CATICGMDistancePointBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistancePointBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fits iCurve with a NURBS curve within iMaxDeviation. iRationalAllowed is an int flag, and
  /// iMode is sent as the int value of its CATSkillValue.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATCurve iCurve, double iMaxDeviation, int iRationalAllowed, CATSkillValue iMode) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateCrvFittingToNurbsCrv__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATCurve.getCPtr(iCurve), iMaxDeviation, iRationalAllowed, (int)iMode);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a mode, routed to its own native entry point rather than supplying a mode
  /// value here.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATCurve iCurve, double iMaxDeviation, int iRationalAllowed) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateCrvFittingToNurbsCrv__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATCurve.getCPtr(iCurve), iMaxDeviation, iRationalAllowed);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also omits the rational flag. The three fitting overloads differ only in how
  /// many trailing arguments reach native code.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATCurve iCurve, double iMaxDeviation) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateCrvFittingToNurbsCrv__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATCurve.getCPtr(iCurve), iMaxDeviation);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a minimum-distance operator between iBody1 and iBody2 with an explicit mode, returned
  /// as the body-to-body distance interface type.
  /// </summary>
  public static CATICGMDistanceMinBodyBody CATCGMCreateDistanceMinTopo(CATGeoFactory iFactory, CATTopData iData, CATBody iBody1, CATBody iBody2, CATSkillValue iMode) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDistanceMinTopo__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBody1), CATBody.getCPtr(iBody2), (int)iMode);
    CATICGMDistanceMinBodyBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinBodyBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same operator without the mode, using a separate native entry point.
  /// </summary>
  public static CATICGMDistanceMinBodyBody CATCGMCreateDistanceMinTopo(CATGeoFactory iFactory, CATTopData iData, CATBody iBody1, CATBody iBody2) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDistanceMinTopo__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBody1), CATBody.getCPtr(iBody2));
    CATICGMDistanceMinBodyBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinBodyBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sweeps a single profile body along a single guide body.
  /// </summary>
  public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalSweep(CATGeoFactory iFactory, CATTopData iTopData, CATBody iGuide, CATBody iProfile) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateFrFTopologicalSweep__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iGuide), CATBody.getCPtr(iProfile));
    CATICGMFrFTopologicalSweep ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List form of the sweep: guides and profiles come as geometry lists, and the sweep type enum is
  /// cast to int.
  /// </summary>
  public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalSweep(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATGeometry iGuides, CATListPtrCATGeometry iProfiles, CATFrFTopologicalSweepType iSweepType) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateFrFTopologicalSweep__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATGeometry.getCPtr(iGuides), CATListPtrCATGeometry.getCPtr(iProfiles), (int)iSweepType);
    CATICGMFrFTopologicalSweep ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List form without a sweep type, reaching its own native entry point.
  /// </summary>
  public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalSweep(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATGeometry iGuides, CATListPtrCATGeometry iProfiles) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateFrFTopologicalSweep__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATGeometry.getCPtr(iGuides), CATListPtrCATGeometry.getCPtr(iProfiles));
    CATICGMFrFTopologicalSweep ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
