/*
 * Turns managed geometry objects into native operator objects by passing their native pointers to
 * entry points on GMModelInterfacesPInvoke and wrapping the pointer that comes back. Every method
 * follows the same path: it unwraps each argument with its type's getCPtr, casts any CATSkillValue
 * to int, and makes one native call. It then builds a proxy with false as the second constructor
 * argument, unless the result is IntPtr.Zero, and checks SWIGPendingException before returning.
 * The only shared state is that pending-exception record, so the check comes right after the
 * native call in the same method. Overloads with fewer trailing parameters call a different
 * numbered entry point instead of filling in values on the managed side.
 */
using System;

namespace BraviRo
{
public partial class Globals {
  /// <summary>
  /// Builds the operator for iPoint1 and iPoint2 and passes tolerance iTol and mode iMode through
  /// unchanged. The mode crosses as its enum's int value, so the native side receives only the
  /// number, never the member name. Nothing here compares the two points or checks iTol before the
  /// call.
  /// </summary>
  public static CATICGMConfusionPtOnSurPtOnSur CATCGMCreateConfusion(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATPointOnSurface iPoint1, CATPointOnSurface iPoint2, double iTol, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateConfusion__SWIG_4(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATPointOnSurface.getCPtr(iPoint1), CATPointOnSurface.getCPtr(iPoint2), iTol, (int)iMode);
    // A zero pointer becomes null rather than a proxy around nothing. Callers must null-check the
    // result even when no exception is thrown, because a zero return with no pending exception
    // simply comes back as null.
    CATICGMConfusionPtOnSurPtOnSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConfusionPtOnSurPtOnSur(cPtr, false);
    // This runs after the proxy is built. If the native call left an exception pending, it is
    // thrown here and the proxy just created is never returned. For example, a native failure that
    // returns IntPtr.Zero and also sets a pending exception ends in a throw, not in null.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the overload above without iMode. It calls entry point 5, and no mode value crosses
  /// into native code, so any mode used is chosen on the native side of this call.
  /// </summary>
  public static CATICGMConfusionPtOnSurPtOnSur CATCGMCreateConfusion(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATPointOnSurface iPoint1, CATPointOnSurface iPoint2, double iTol) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateConfusion__SWIG_5(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATPointOnSurface.getCPtr(iPoint1), CATPointOnSurface.getCPtr(iPoint2), iTol);
    CATICGMConfusionPtOnSurPtOnSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConfusionPtOnSurPtOnSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a conversion operator over iEdgeCurve between iStartPOEC and iEndPOEC, and also forwards
  /// iSupport and iMode. All pointers go over in declaration order with nothing checking them, so
  /// passing the two point-on-edge-curve arguments in swapped order reaches native code unchanged.
  /// </summary>
  public static CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATEdgeCurve iEdgeCurve, CATPointOnEdgeCurve iStartPOEC, CATPointOnEdgeCurve iEndPOEC, CATSurface iSupport, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateConvertCurveToCanonic__SWIG_6(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATEdgeCurve.getCPtr(iEdgeCurve), CATPointOnEdgeCurve.getCPtr(iStartPOEC), CATPointOnEdgeCurve.getCPtr(iEndPOEC), CATSurface.getCPtr(iSupport), (int)iMode);
    CATICGMConvertCurveToCanonic ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form drops iMode but keeps the iSupport surface. The result is still a
  /// CATICGMConvertCurveToCanonic proxy or null, and the pending-exception check still decides
  /// whether it is returned.
  /// </summary>
  public static CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATEdgeCurve iEdgeCurve, CATPointOnEdgeCurve iStartPOEC, CATPointOnEdgeCurve iEndPOEC, CATSurface iSupport) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateConvertCurveToCanonic__SWIG_7(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATEdgeCurve.getCPtr(iEdgeCurve), CATPointOnEdgeCurve.getCPtr(iStartPOEC), CATPointOnEdgeCurve.getCPtr(iEndPOEC), CATSurface.getCPtr(iSupport));
    CATICGMConvertCurveToCanonic ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the shortest conversion form: neither a support surface nor a mode is sent, so native
  /// entry point 8 receives only the factory, configuration, edge curve and two bounding points.
  /// </summary>
  public static CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATEdgeCurve iEdgeCurve, CATPointOnEdgeCurve iStartPOEC, CATPointOnEdgeCurve iEndPOEC) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateConvertCurveToCanonic__SWIG_8(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATEdgeCurve.getCPtr(iEdgeCurve), CATPointOnEdgeCurve.getCPtr(iStartPOEC), CATPointOnEdgeCurve.getCPtr(iEndPOEC));
    CATICGMConvertCurveToCanonic ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve-to-curve minimum-distance operator. The factory parameter is named iWhere here, but it
  /// is unwrapped and passed exactly as iFactory is in the methods above.
  /// </summary>
  public static CATICGMDistanceMinCrvCrv CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATCurve iCrv1, CATCurve iCrv2, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_0(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCrv1), CATCurve.getCPtr(iCrv2), (int)iMode);
    CATICGMDistanceMinCrvCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinCrvCrv(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve-to-curve form without a mode. It calls entry point 1 and returns the same
  /// CATICGMDistanceMinCrvCrv proxy type as the overload with iMode.
  /// </summary>
  public static CATICGMDistanceMinCrvCrv CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATCurve iCrv1, CATCurve iCrv2) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_1(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCrv1), CATCurve.getCPtr(iCrv2));
    CATICGMDistanceMinCrvCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinCrvCrv(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-to-curve form taking a CATPoint. Unlike the CATMathPoint overloads below, the getCPtr
  /// result is passed directly, with no Handle extraction and no GC.KeepAlive afterwards.
  /// </summary>
  public static CATICGMDistanceMinPtCrv CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATPoint iPt, CATCurve iCrv, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_2(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPt), CATCurve.getCPtr(iCrv), (int)iMode);
    CATICGMDistanceMinPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtCrv(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATPoint-to-curve form without a mode, calling entry point 3. Apart from the missing mode
  /// argument it goes through the same wrap, null and exception steps as its sibling.
  /// </summary>
  public static CATICGMDistanceMinPtCrv CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATPoint iPt, CATCurve iCrv) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_3(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPt), CATCurve.getCPtr(iCrv));
    CATICGMDistanceMinPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtCrv(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-to-curve form for a CATMathPoint. It returns the same CATICGMDistanceMinPtCrv type as
  /// the CATPoint forms, so the result does not show which kind of point was supplied.
  /// </summary>
  public static CATICGMDistanceMinPtCrv CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATMathPoint iPt, CATCurve iCrv, CATSkillValue iMode) {
    // Only the raw pointer is extracted from the handle reference. That handle reference no longer
    // keeps iPt reachable during the native call, so iPt is kept alive explicitly until the native
    // call returns. The same rule applies to every overload taking a math point.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_4(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATMathPoint.getCPtr(iPt).Handle, CATCurve.getCPtr(iCrv), (int)iMode);
    GC.KeepAlive(iPt);
    CATICGMDistanceMinPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtCrv(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATMathPoint-to-curve form without a mode. The KeepAlive still has to come right after the
  /// native call and before the result is wrapped, for the reason given above.
  /// </summary>
  public static CATICGMDistanceMinPtCrv CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATMathPoint iPt, CATCurve iCrv) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_5(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATMathPoint.getCPtr(iPt).Handle, CATCurve.getCPtr(iCrv));
    GC.KeepAlive(iPt);
    CATICGMDistanceMinPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtCrv(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-to-surface operator bounded by iSurLim, with iSearchOnBoundary sent as a plain bool next
  /// to the limits pointer. Although the method name is different, it returns the same
  /// CATICGMDistanceMinPtSur type as the unbounded CATCGMCreateDistanceMin forms further down.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATPoint iPt, CATSurface iSur, CATSurLimits iSurLim, bool iSearchOnBoundary, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMinLim__SWIG_0(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPt), CATSurface.getCPtr(iSur), CATSurLimits.getCPtr(iSurLim), iSearchOnBoundary, (int)iMode);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bounded CATPoint form without iMode. It calls entry point 1 of the CreateDistanceMinLim
  /// family, which has its own numbering separate from CreateDistanceMin.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATPoint iPt, CATSurface iSur, CATSurLimits iSurLim, bool iSearchOnBoundary) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMinLim__SWIG_1(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPt), CATSurface.getCPtr(iSur), CATSurLimits.getCPtr(iSurLim), iSearchOnBoundary);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bounded CATPoint form with neither iSearchOnBoundary nor iMode. Only the factory,
  /// configuration, point, surface and limits pointers are passed.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATPoint iPt, CATSurface iSur, CATSurLimits iSurLim) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMinLim__SWIG_2(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPt), CATSurface.getCPtr(iSur), CATSurLimits.getCPtr(iSurLim));
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unbounded point-to-surface operator. No CATSurLimits pointer is passed, so this side sends no
  /// domain restriction, only the boundary flag and the mode.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATPoint iPt, CATSurface iSur, bool iSearchOnBoundary, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_6(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPt), CATSurface.getCPtr(iSur), iSearchOnBoundary, (int)iMode);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unbounded CATPoint form with the boundary flag but no mode, using entry point 7.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATPoint iPt, CATSurface iSur, bool iSearchOnBoundary) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_7(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPt), CATSurface.getCPtr(iSur), iSearchOnBoundary);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimal unbounded CATPoint form: four pointers and nothing else reach native entry point 8.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATPoint iPt, CATSurface iSur) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_8(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPt), CATSurface.getCPtr(iSur));
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bounded CATMathPoint form. The factory, configuration, surface and limits are passed through
  /// getCPtr, and only the math point goes through Handle, which is why only iPt is kept alive
  /// afterwards.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATMathPoint iPt, CATSurface iSur, CATSurLimits iSurLim, bool iSearchOnBoundary, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMinLim__SWIG_3(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATMathPoint.getCPtr(iPt).Handle, CATSurface.getCPtr(iSur), CATSurLimits.getCPtr(iSurLim), iSearchOnBoundary, (int)iMode);
    GC.KeepAlive(iPt);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bounded CATMathPoint form without iMode, calling Lim entry point 4. It returns the same proxy
  /// type and follows the same KeepAlive order as the form above.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATMathPoint iPt, CATSurface iSur, CATSurLimits iSurLim, bool iSearchOnBoundary) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMinLim__SWIG_4(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATMathPoint.getCPtr(iPt).Handle, CATSurface.getCPtr(iSur), CATSurLimits.getCPtr(iSurLim), iSearchOnBoundary);
    GC.KeepAlive(iPt);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bounded CATMathPoint form with neither flag nor mode. iPt still needs the KeepAlive even
  /// though it is the only argument passed by raw handle.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATMathPoint iPt, CATSurface iSur, CATSurLimits iSurLim) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMinLim__SWIG_5(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATMathPoint.getCPtr(iPt).Handle, CATSurface.getCPtr(iSur), CATSurLimits.getCPtr(iSurLim));
    GC.KeepAlive(iPt);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unbounded CATMathPoint-to-surface form with flag and mode, using entry point 9. It differs
  /// from the CATPoint version only in how the point is unwrapped.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATMathPoint iPt, CATSurface iSur, bool iSearchOnBoundary, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_9(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATMathPoint.getCPtr(iPt).Handle, CATSurface.getCPtr(iSur), iSearchOnBoundary, (int)iMode);
    GC.KeepAlive(iPt);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unbounded CATMathPoint form with the boundary flag but no mode, calling entry point 10.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATMathPoint iPt, CATSurface iSur, bool iSearchOnBoundary) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_10(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATMathPoint.getCPtr(iPt).Handle, CATSurface.getCPtr(iSur), iSearchOnBoundary);
    GC.KeepAlive(iPt);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimal unbounded CATMathPoint form. Even with the fewest arguments, the KeepAlive on iPt is
  /// required because the point goes over as a raw handle.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATMathPoint iPt, CATSurface iSur) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateDistanceMin__SWIG_11(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATMathPoint.getCPtr(iPt).Handle, CATSurface.getCPtr(iSur));
    GC.KeepAlive(iPt);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an edge-curve computation from two curves. It takes no mode, tolerance or flag, has no
  /// overloads, and calls a single entry point with no numbered suffix.
  /// </summary>
  public static CATICGMEdgeCurveComputation CATCGMCreateEdgeCurveComputation(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATCurve iCurve1, CATCurve iCurve2) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateEdgeCurveComputation(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve1), CATCurve.getCPtr(iCurve2));
    CATICGMEdgeCurveComputation ret = (cPtr == IntPtr.Zero) ? null : new CATICGMEdgeCurveComputation(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-to-curve inclusion operator with tolerance iTol. The tolerance is not range-checked
  /// here, so a zero or negative value is passed to native code unchanged, followed by iMode as an
  /// int.
  /// </summary>
  public static CATICGMInclusionPtCrv CATCGMCreateInclusion(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATPoint iPoint, CATCurve iCrv, double iTol, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateInclusion__SWIG_0(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPoint), CATCurve.getCPtr(iCrv), iTol, (int)iMode);
    CATICGMInclusionPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtCrv(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inclusion form without a mode, using entry point 1. Like every other method here, it relies on
  /// the exception check, not the return value alone, to report native failures.
  /// </summary>
  public static CATICGMInclusionPtCrv CATCGMCreateInclusion(CATGeoFactory iWhere, CATSoftwareConfiguration Config, CATPoint iPoint, CATCurve iCrv, double iTol) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateInclusion__SWIG_1(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPoint), CATCurve.getCPtr(iCrv), iTol);
    CATICGMInclusionPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtCrv(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-to-surface inclusion for a CATMathPoint. Arguments are sent as tolerance, then boundary
  /// flag, then mode, the same order as the parameter list, so reordering parameters here would
  /// shift the meaning of values at the native boundary.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeoFactory iFactory, CATSoftwareConfiguration Config, CATMathPoint iPt, CATSurface Sur, double iTol, bool iSearchOnBoundary, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateInclusion__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(Config), CATMathPoint.getCPtr(iPt).Handle, CATSurface.getCPtr(Sur), iTol, iSearchOnBoundary, (int)iMode);
    GC.KeepAlive(iPt);
    CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATMathPoint surface-inclusion form without a mode. The KeepAlive again protects the raw
  /// handle taken from iPt.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeoFactory iFactory, CATSoftwareConfiguration Config, CATMathPoint iPt, CATSurface Sur, double iTol, bool iSearchOnBoundary) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateInclusion__SWIG_3(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(Config), CATMathPoint.getCPtr(iPt).Handle, CATSurface.getCPtr(Sur), iTol, iSearchOnBoundary);
    GC.KeepAlive(iPt);
    CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATMathPoint surface-inclusion form with only a tolerance. No boundary flag or mode is sent to
  /// entry point 4.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeoFactory iFactory, CATSoftwareConfiguration Config, CATMathPoint iPt, CATSurface Sur, double iTol) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateInclusion__SWIG_4(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(Config), CATMathPoint.getCPtr(iPt).Handle, CATSurface.getCPtr(Sur), iTol);
    GC.KeepAlive(iPt);
    CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATPoint surface-inclusion form with tolerance, flag and mode. It uses the same order as the
  /// CATMathPoint version but passes the getCPtr result directly, without a KeepAlive.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeoFactory iFactory, CATSoftwareConfiguration Config, CATPoint iPt, CATSurface iSur, double iTol, bool iSearchOnBoundary, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateInclusion__SWIG_5(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPt), CATSurface.getCPtr(iSur), iTol, iSearchOnBoundary, (int)iMode);
    CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATPoint surface-inclusion form without a mode, calling entry point 6.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeoFactory iFactory, CATSoftwareConfiguration Config, CATPoint iPt, CATSurface iSur, double iTol, bool iSearchOnBoundary) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateInclusion__SWIG_6(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPt), CATSurface.getCPtr(iSur), iTol, iSearchOnBoundary);
    CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATPoint surface-inclusion form with only the tolerance beyond the four object pointers.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeoFactory iFactory, CATSoftwareConfiguration Config, CATPoint iPt, CATSurface iSur, double iTol) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateInclusion__SWIG_7(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(Config), CATPoint.getCPtr(iPt), CATSurface.getCPtr(iSur), iTol);
    CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-surface intersection operator. Both surfaces are unwrapped with the same
  /// CATSurface.getCPtr and sent in the order given, followed by iMode as an int.
  /// </summary>
  public static CATICGMIntersectionSurSur CATCGMCreateIntersection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATSurface iSurface1, CATSurface iSurface2, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateIntersection__SWIG_0(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATSurface.getCPtr(iSurface1), CATSurface.getCPtr(iSurface2), (int)iMode);
    CATICGMIntersectionSurSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMIntersectionSurSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Intersection form without a mode, using entry point 1. Its result follows the same rules: null
  /// on a zero pointer, and a throw if an exception is pending.
  /// </summary>
  public static CATICGMIntersectionSurSur CATCGMCreateIntersection(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATSurface iSurface1, CATSurface iSurface2) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateIntersection__SWIG_1(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATSurface.getCPtr(iSurface1), CATSurface.getCPtr(iSurface2));
    CATICGMIntersectionSurSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMIntersectionSurSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
