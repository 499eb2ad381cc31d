/*
 * Static factory methods and interface-identifier properties forward managed geometry wrappers to
 * native entry points in GMModelInterfacesPInvoke and hand the native results back as managed
 * wrapper objects. Each creator turns its arguments into native pointers with getCPtr, calls one
 * native entry, turns a zero pointer into null, and only then checks SWIGPendingException, so a
 * native error surfaces as a managed exception rather than as a returned object. The GUID
 * properties read and write native globals through paired _get and _set entries. No state is kept
 * on the managed side; every call goes straight to native code.
 */
using System;
namespace BraviRo {
  public partial class Globals {
    /// <summary>
    /// Creates a curve–surface intersection operator, passing iMode to the native side as an
    /// integer. The native entry receives the factory, configuration, curve and surface in the
    /// order shown; a zero result pointer becomes null, so callers must test the result before
    /// using it.
    /// </summary>
    public static CATICGMIntersectionCrvSur CATCGMCreateIntersection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATCurve iCurve, CATSurface iSurface, CATSkillValue iMode) {
      // CATSkillValue is cast to int because the native entry takes a plain integer. Each wrapper
      // argument is reduced to its native pointer by its own type's getCPtr, so passing a CATCurve
      // where a CATSurface is expected will not compile.
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateIntersection__SWIG_2(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve), CATSurface.getCPtr(iSurface), (int)iMode);
      // The second constructor argument is false for every wrapper built here, so all operators
      // created in these methods are wrapped the same way.
      CATICGMIntersectionCrvSur ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMIntersectionCrvSur(cPtr, false);
      // The exception check comes after the wrapper is built, so if native code has flagged an
      // error, the wrapper in ret is dropped and the exception is thrown in its place.
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      // Returns null when the native side produced no operator and no exception was pending.
      return ret;
    }

    /// <summary>
    /// Same as the overload above but without iMode; it calls a separate native entry (__SWIG_3
    /// instead of __SWIG_2), so the mode used when none is given is decided natively, not here.
    /// </summary>
    public static CATICGMIntersectionCrvSur CATCGMCreateIntersection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATCurve iCurve, CATSurface iSurface) {
      // The native entry receives four pointers and no mode integer.
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateIntersection__SWIG_3(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve), CATSurface.getCPtr(iSurface));
      CATICGMIntersectionCrvSur ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMIntersectionCrvSur(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Curve–curve variant: the second argument type decides the overload, so a CATCurve in the
    /// fourth position selects this method and returns a CrvCrv operator instead of a CrvSur one.
    /// </summary>
    public static CATICGMIntersectionCrvCrv CATCGMCreateIntersection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATCurve iCurve1, CATCurve iCurve2, CATSkillValue iMode) {
      // iCurve1 and iCurve2 are passed in the order given; whether swapping them changes the
      // result depends on the native operator.
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateIntersection__SWIG_4(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve1), CATCurve.getCPtr(iCurve2), (int)iMode);
      CATICGMIntersectionCrvCrv ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMIntersectionCrvCrv(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Curve–curve intersection without a mode, using native entry __SWIG_5.
    /// </summary>
    public static CATICGMIntersectionCrvCrv CATCGMCreateIntersection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATCurve iCurve1, CATCurve iCurve2) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateIntersection__SWIG_5(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve1), CATCurve.getCPtr(iCurve2));
      CATICGMIntersectionCrvCrv ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMIntersectionCrvCrv(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a new 2D local analysis from an existing one; only the source analysis's pointer
    /// crosses to native code, and no factory or configuration is passed.
    /// </summary>
    public static CATICGMLocalAnalysis2D CATCGMCreateLocalAnalysis(CATICGMLocalAnalysis2D iAnalysisToCopy) {
      // The copy overloads call native entries 0 and 2, while the point-based overloads call 1 and
      // 3.
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLocalAnalysis__SWIG_0(CATICGMLocalAnalysis2D.getCPtr(iAnalysisToCopy));
      CATICGMLocalAnalysis2D ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMLocalAnalysis2D(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a 2D local analysis of iSurface at the surface parameter iPointToAnalyze under the
    /// given configuration.
    /// </summary>
    public static CATICGMLocalAnalysis2D CATCGMCreateLocalAnalysis(CATSoftwareConfiguration iConfig, CATSurface iSurface, CATSurParam iPointToAnalyze) {
      // For CATSurParam the raw Handle is taken out of getCPtr's result, so nothing in the
      // argument list itself keeps iPointToAnalyze reachable during the call.
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLocalAnalysis__SWIG_1(CATSoftwareConfiguration.getCPtr(iConfig), CATSurface.getCPtr(iSurface), CATSurParam.getCPtr(iPointToAnalyze).Handle);
      // Keeps iPointToAnalyze alive until the native call has returned; without it the garbage
      // collector could finalize the parameter object, and free its native memory, while native
      // code is still reading it. It must stay after the call.
      GC.KeepAlive(iPointToAnalyze);
      // A zero pointer, for example when the analysis cannot be built, yields null.
      CATICGMLocalAnalysis2D ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMLocalAnalysis2D(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// 1D counterpart of the copy overload above: copies an existing curve local analysis.
    /// </summary>
    public static CATICGMLocalAnalysis1D CATCGMCreateLocalAnalysis(CATICGMLocalAnalysis1D iAnalysisToCopy) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLocalAnalysis__SWIG_2(CATICGMLocalAnalysis1D.getCPtr(iAnalysisToCopy));
      CATICGMLocalAnalysis1D ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMLocalAnalysis1D(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a 1D local analysis of curve iSupport at the curve parameter iPointToAnalyze.
    /// </summary>
    public static CATICGMLocalAnalysis1D CATCGMCreateLocalAnalysis(CATSoftwareConfiguration iConfig, CATCurve iSupport, CATCrvParam iPointToAnalyze) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLocalAnalysis__SWIG_3(CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iSupport), CATCrvParam.getCPtr(iPointToAnalyze).Handle);
      // Same reason as in the surface version: the CATCrvParam handle was passed raw, so the
      // object is kept reachable until the native call ends.
      GC.KeepAlive(iPointToAnalyze);
      CATICGMLocalAnalysis1D ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMLocalAnalysis1D(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a curve-to-surface projection limited by iCrvLim on the curve and iSurLim on the
    /// surface, along iDirection, with an explicit mode.
    /// </summary>
    public static CATICGMProjectionCrvSur CATCGMCreateProjection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATCurve iCurve, CATCrvLimits iCrvLim, CATSurface iSurface, CATSurLimits iSurLim, CATMathDirection iDirection, CATSkillValue iMode) {
      // The limits are passed as getCPtr results without taking .Handle, so no GC.KeepAlive
      // follows here, unlike the methods that unwrap the handle.
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateProjection__SWIG_0(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iCrvLim), CATSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iSurLim), CATMathDirection.getCPtr(iDirection), (int)iMode);
      CATICGMProjectionCrvSur ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMProjectionCrvSur(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Directional curve–surface projection that leaves the mode to native entry __SWIG_1.
    /// </summary>
    public static CATICGMProjectionCrvSur CATCGMCreateProjection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATCurve iCurve, CATCrvLimits iCrvLim, CATSurface iSurface, CATSurLimits iSurLim, CATMathDirection iDirection) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateProjection__SWIG_1(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iCrvLim), CATSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iSurLim), CATMathDirection.getCPtr(iDirection));
      CATICGMProjectionCrvSur ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMProjectionCrvSur(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Curve–surface projection with no direction and no mode; native entry __SWIG_2 receives only
    /// the two geometries and their limits, so the projection rule it applies is decided natively.
    /// </summary>
    public static CATICGMProjectionCrvSur CATCGMCreateProjection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATCurve iCurve, CATCrvLimits iCrvLim, CATSurface iSurface, CATSurLimits iSurLim) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateProjection__SWIG_2(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iCrvLim), CATSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iSurLim));
      CATICGMProjectionCrvSur ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMProjectionCrvSur(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Point-to-surface projection: with a CATPoint third and a CATSurface fourth, overload
    /// resolution lands here and returns a ProjectionPtSur operator.
    /// </summary>
    public static CATICGMProjectionPtSur CATCGMCreateProjection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATPoint iPoint, CATSurface iSurface, CATMathDirection iDirection, CATSkillValue iMode) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateProjection__SWIG_3(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATPoint.getCPtr(iPoint), CATSurface.getCPtr(iSurface), CATMathDirection.getCPtr(iDirection), (int)iMode);
      CATICGMProjectionPtSur ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMProjectionPtSur(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Point–surface projection along iDirection without a mode.
    /// </summary>
    public static CATICGMProjectionPtSur CATCGMCreateProjection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATPoint iPoint, CATSurface iSurface, CATMathDirection iDirection) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateProjection__SWIG_4(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATPoint.getCPtr(iPoint), CATSurface.getCPtr(iSurface), CATMathDirection.getCPtr(iDirection));
      CATICGMProjectionPtSur ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMProjectionPtSur(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Point–surface projection with neither direction nor mode, through native entry __SWIG_5.
    /// </summary>
    public static CATICGMProjectionPtSur CATCGMCreateProjection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATPoint iPoint, CATSurface iSurface) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateProjection__SWIG_5(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATPoint.getCPtr(iPoint), CATSurface.getCPtr(iSurface));
      CATICGMProjectionPtSur ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMProjectionPtSur(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Point-to-curve projection along iDirection with mode; overloads 6 to 8 mirror the
    /// point–surface trio, dropping mode, then direction.
    /// </summary>
    public static CATICGMProjectionPtCrv CATCGMCreateProjection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATPoint iPoint, CATCurve iCurve, CATMathDirection iDirection, CATSkillValue iMode) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateProjection__SWIG_6(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATPoint.getCPtr(iPoint), CATCurve.getCPtr(iCurve), CATMathDirection.getCPtr(iDirection), (int)iMode);
      CATICGMProjectionPtCrv ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMProjectionPtCrv(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Point–curve projection along a direction, with the mode left to the native entry.
    /// </summary>
    public static CATICGMProjectionPtCrv CATCGMCreateProjection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATPoint iPoint, CATCurve iCurve, CATMathDirection iDirection) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateProjection__SWIG_7(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATPoint.getCPtr(iPoint), CATCurve.getCPtr(iCurve), CATMathDirection.getCPtr(iDirection));
      CATICGMProjectionPtCrv ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMProjectionPtCrv(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Point–curve projection with only the two geometries, using native entry __SWIG_8.
    /// </summary>
    public static CATICGMProjectionPtCrv CATCGMCreateProjection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATPoint iPoint, CATCurve iCurve) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateProjection__SWIG_8(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATPoint.getCPtr(iPoint), CATCurve.getCPtr(iCurve));
      CATICGMProjectionPtCrv ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMProjectionPtCrv(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a reflect-curve operator on surface iSur for direction iDir, with angle iAngle
    /// passed unchanged as a double and the mode as an integer.
    /// </summary>
    public static CATICGMReflectCurve CATCGMCreateReflectCurve(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATSurface iSur, CATMathDirection iDir, double iAngle, CATSkillValue mode) {
      // No range check is made on iAngle here; any double, including NaN, reaches native code as
      // is.
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateReflectCurve__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATSurface.getCPtr(iSur), CATMathDirection.getCPtr(iDir), iAngle, (int)mode);
      CATICGMReflectCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMReflectCurve(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same operator without a mode; iAngle is still passed through.
    /// </summary>
    public static CATICGMReflectCurve CATCGMCreateReflectCurve(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATSurface iSur, CATMathDirection iDir, double iAngle) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateReflectCurve__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATSurface.getCPtr(iSur), CATMathDirection.getCPtr(iDir), iAngle);
      CATICGMReflectCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMReflectCurve(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Variant with neither angle nor mode: calling it with three geometric arguments and a factory
    /// picks native entry __SWIG_2, which takes only four pointers.
    /// </summary>
    public static CATICGMReflectCurve CATCGMCreateReflectCurve(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATSurface iSur, CATMathDirection iDir) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateReflectCurve__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATSurface.getCPtr(iSur), CATMathDirection.getCPtr(iDir));
      CATICGMReflectCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMReflectCurve(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a global planar mapping defined by the axis system iAxis, without a software
    /// configuration.
    /// </summary>
    public static CATICGMSurTo2DGlobalPlanarMapping CATCGMCreatePlanarMapping(CATGeoFactory iFactory, CATMathAxis iAxis) {
      // The axis handle is unwrapped to a raw pointer, which is why the KeepAlive below is needed.
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreatePlanarMapping__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATMathAxis.getCPtr(iAxis).Handle);
      // Keeps iAxis reachable until the native mapping has been created, because the raw handle
      // alone does not keep it alive.
      GC.KeepAlive(iAxis);
      CATICGMSurTo2DGlobalPlanarMapping ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMSurTo2DGlobalPlanarMapping(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same planar mapping, with a software configuration passed before the axis.
    /// </summary>
    public static CATICGMSurTo2DGlobalPlanarMapping CATCGMCreatePlanarMapping(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATMathAxis iAxis) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreatePlanarMapping__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATMathAxis.getCPtr(iAxis).Handle);
      GC.KeepAlive(iAxis);
      CATICGMSurTo2DGlobalPlanarMapping ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMSurTo2DGlobalPlanarMapping(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a topological relimitation operator for iBodyToRelimit against iSolidBody; it takes
    /// CATTopData rather than a bare configuration, and there is a single native entry without a
    /// numbered suffix.
    /// </summary>
    public static CATICGMTopRelimitByVolume CATCGMCreateRelimitByVolume(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBodyToRelimit, CATBody iSolidBody) {
      // The two bodies are passed in declaration order: the body to cut first, the solid second.
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateRelimitByVolume(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBodyToRelimit), CATBody.getCPtr(iSolidBody));
      CATICGMTopRelimitByVolume ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMTopRelimitByVolume(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Exposes a native global interface identifier as a static property; each get wraps the native
    /// GUID pointer in a new managed GUID object.
    /// </summary>
    public static GUID IID_CATICGMTopRelimitByVolume {
      set {
        // The setter passes only value's native pointer; whether native code copies the GUID or
        // keeps the pointer is decided on the native side.
        GMModelInterfacesPInvoke.IID_CATICGMTopRelimitByVolume_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      // Two gets return two distinct managed GUID objects that wrap the same native address, so
      // reference comparison between them is false.
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMTopRelimitByVolume_get();
        // A zero native pointer gives null instead of a GUID.
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Identifier for the compute-point-on-wire interface, read and written the same way as the
    /// other IID properties.
    /// </summary>
    public static GUID IID_CATICGMComputePointOnWire {
      set {
        GMModelInterfacesPInvoke.IID_CATICGMComputePointOnWire_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMComputePointOnWire_get();
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a compute-point-on-wire operator on the body iWire; iValue goes to native code
    /// unchanged, with no managed range check.
    /// </summary>
    public static CATICGMComputePointOnWire CATCGMCreateComputePointOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWire, double iValue) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateComputePointOnWire(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWire), iValue);
      CATICGMComputePointOnWire ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMComputePointOnWire(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Identifier property for the point-on-curve confusion interface, accessed through the native
    /// get/set pair.
    /// </summary>
    public static GUID IID_CATICGMConfusionPtOnCrvPtOnCrv {
      set {
        GMModelInterfacesPInvoke.IID_CATICGMConfusionPtOnCrvPtOnCrv_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMConfusionPtOnCrvPtOnCrv_get();
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Identifier property for the point-on-surface confusion interface.
    /// </summary>
    public static GUID IID_CATICGMConfusionPtOnSurPtOnSur {
      set {
        GMModelInterfacesPInvoke.IID_CATICGMConfusionPtOnSurPtOnSur_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMConfusionPtOnSurPtOnSur_get();
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Identifier property for the curve-to-canonic conversion interface.
    /// </summary>
    public static GUID IID_CATICGMConvertCurveToCanonic {
      set {
        GMModelInterfacesPInvoke.IID_CATICGMConvertCurveToCanonic_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMConvertCurveToCanonic_get();
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Identifier property for the curvilinear curve parameterization interface created by the
    /// method below.
    /// </summary>
    public static GUID IID_CATICGMCurveCurvilinearParameterization {
      set {
        GMModelInterfacesPInvoke.IID_CATICGMCurveCurvilinearParameterization_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMCurveCurvilinearParameterization_get();
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a curvilinear reparameterization of iCurve within iLimits to tolerance iTolerance;
    /// the tolerance is forwarded as is, so zero or negative values are left to native code.
    /// </summary>
    public static CATICGMCurveCurvilinearParameterization CATCGMCreateCurveCurvilinearParameterization(CATGeoFactory iFactory, CATSoftwareConfiguration iSoftwareConfiguration, CATCurve iCurve, CATCrvLimits iLimits, double iTolerance) {
      // Unlike the projection methods, the limits are unwrapped with .Handle here, which is why
      // KeepAlive follows.
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateCurveCurvilinearParameterization(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iLimits).Handle, iTolerance);
      // Keeps iLimits alive until the native call returns, so its native memory cannot be freed
      // during the call.
      GC.KeepAlive(iLimits);
      CATICGMCurveCurvilinearParameterization ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMCurveCurvilinearParameterization(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Identifier property for the user curve parameterization interface.
    /// </summary>
    public static GUID IID_CATICGMCurveUserParameterization {
      set {
        GMModelInterfacesPInvoke.IID_CATICGMCurveUserParameterization_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMCurveUserParameterization_get();
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a curve parameterization driven by the function iReparametrizationFunction over
    /// iLimits; the function is passed as a wrapped pointer, and only the limits are unwrapped.
    /// </summary>
    public static CATICGMCurveUserParameterization CATCGMCreateCurveUserParameterization(CATGeoFactory iFactory, CATSoftwareConfiguration iSoftwareConfiguration, CATCurve iCurve, CATCrvLimits iLimits, CATMathFunctionX iReparametrizationFunction, double iTolerance) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateCurveUserParameterization(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iLimits).Handle, CATMathFunctionX.getCPtr(iReparametrizationFunction), iTolerance);
      // Only iLimits needs KeepAlive, because only its handle was taken out raw; the function
      // argument is passed as its getCPtr result.
      GC.KeepAlive(iLimits);
      CATICGMCurveUserParameterization ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMCurveUserParameterization(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Identifier property for the minimum curve–curve distance interface.
    /// </summary>
    public static GUID IID_CATICGMDistanceMinCrvCrv {
      set {
        GMModelInterfacesPInvoke.IID_CATICGMDistanceMinCrvCrv_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMDistanceMinCrvCrv_get();
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Identifier property for the minimum point–curve distance interface.
    /// </summary>
    public static GUID IID_CATICGMDistanceMinPtCrv {
      set {
        GMModelInterfacesPInvoke.IID_CATICGMDistanceMinPtCrv_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMDistanceMinPtCrv_get();
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Identifier property for the minimum point–surface distance interface.
    /// </summary>
    public static GUID IID_CATICGMDistanceMinPtSur {
      set {
        GMModelInterfacesPInvoke.IID_CATICGMDistanceMinPtSur_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMDistanceMinPtSur_get();
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Identifier property for the distance tool interface.
    /// </summary>
    public static GUID IID_CATICGMDistanceTool {
      set {
        GMModelInterfacesPInvoke.IID_CATICGMDistanceTool_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMDistanceTool_get();
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Identifier property for the 1D dynamic mass-properties interface, which ends this group.
    /// </summary>
    public static GUID IID_CATICGMDynMassProperties1D {
      set {
        GMModelInterfacesPInvoke.IID_CATICGMDynMassProperties1D_set(GUID.getCPtr(value));
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      // Reads the native global each time; no value is cached on the managed side.
      get {
        System.IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMDynMassProperties1D_get();
        // Null here means the native global pointer was zero.
        GUID ret = (cPtr == System.IntPtr.Zero) ? null : new GUID(cPtr, false);
        if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

}
