/*
 * Exposes static factory functions that each build a native geometric-modeling operator from
 * managed wrapper arguments and return a managed proxy for it. Every method follows the same path.
 * Each wrapper argument is reduced to its native pointer with getCPtr, and enum arguments are cast
 * to int. The matching GMOperatorsInterfacePInvoke entry point is called. A zero pointer becomes
 * null and any other pointer is wrapped in a proxy, and any error the native side left pending is
 * then rethrown. Overloads with fewer parameters call their own suffixed entry points instead of
 * forwarding to the longest overload, and the methods share no state, so they can be called in any
 * order.
 */
using System;

namespace BraviRo {
  public partial class Globals {
    /// <summary>
    /// Builds a segment-sweep operator from a factory, topological data and a list of limiting
    /// guide geometries. The list goes across as one native pointer, so its contents are read on
    /// the native side and nothing about them is checked here.
    /// </summary>
    public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalSegmentSweep(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATGeometry iLimitGuides) {
      // The arguments are converted in declaration order and must match the parameter order of the
      // native entry point. Reordering them here would, for example, hand the guide list to the
      // slot where the factory is expected.
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateFrFTopologicalSegmentSweep(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATGeometry.getCPtr(iLimitGuides));
      // A zero native pointer yields null instead of a proxy around an invalid address, so callers
      // must test the result before use. Any other pointer is wrapped with false as the second
      // argument, which in SWIG-style proxies marks the native object as not owned by the managed
      // wrapper.
      CATICGMFrFTopologicalSweep ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
      // This check runs after the proxy is built. When the native call recorded an error, the new
      // proxy is dropped and the exception is thrown instead of a value being returned. Without
      // the check the error would stay pending and surface at some later, unrelated call.
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same sequence as the segment variant but calls the circle-sweep entry point. The result has
    /// the same CATICGMFrFTopologicalSweep proxy type, so the variants cannot be told apart by type
    /// alone.
    /// </summary>
    public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalCircleSweep(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATGeometry iLimitGuides) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateFrFTopologicalCircleSweep(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATGeometry.getCPtr(iLimitGuides));
      CATICGMFrFTopologicalSweep ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Conic counterpart of the two sweep factories above, with identical argument order and the
    /// same null and pending-exception handling.
    /// </summary>
    public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalConicSweep(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATGeometry iLimitGuides) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateFrFTopologicalConicSweep(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATGeometry.getCPtr(iLimitGuides));
      CATICGMFrFTopologicalSweep ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes two point bodies and a shell body. iPtOrig is sent before iPtFin, so swapping the two
    /// arguments swaps the ends handed to the native code. All three are CATBody, so the compiler
    /// cannot catch a mix-up.
    /// </summary>
    public static CATICGMTopGeodesicPtPt CATCGMCreateGeodesicLinePtPt(CATGeoFactory iFacto, CATTopData iData, CATBody iPtOrig, CATBody iPtFin, CATBody iShellSupport) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateGeodesicLinePtPt(CATGeoFactory.getCPtr(iFacto), CATTopData.getCPtr(iData), CATBody.getCPtr(iPtOrig), CATBody.getCPtr(iPtFin), CATBody.getCPtr(iShellSupport));
      CATICGMTopGeodesicPtPt ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMTopGeodesicPtPt(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a single body and returns a CATICGMRecomposeShells proxy, or null when the native side
    /// hands back no operator.
    /// </summary>
    public static CATICGMRecomposeShells CATCGMCreateRecomposeShells(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToRecompose) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateRecomposeShells(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToRecompose));
      CATICGMRecomposeShells ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMRecomposeShells(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the trimming body before the skin body, matching the native parameter order. Both are
    /// CATBody, so only position distinguishes them.
    /// </summary>
    public static CATICGMTopSewSkin CATCGMCreateSewSkin(CATGeoFactory iFactory, CATTopData iTopData, CATBody iTrimmingBody, CATBody iSkinBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSewSkin(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iTrimmingBody), CATBody.getCPtr(iSkinBody));
      CATICGMTopSewSkin ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMTopSewSkin(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Longest geodesic overload. The start point is given as a face plus a CATSurParam on it,
    /// followed by a CATMathVector tangent and a length. It calls the _0 entry point.
    /// </summary>
    public static CATICGMSketchGeodesic CATCGMCreateGeodesicPointDir(CATGeoFactory iFactory, CATTopData iData, CATBody iSupportShell, CATFace iFaceSupportPoint, CATSurParam iParamPoint, CATMathVector iTangent, double iLength, CATSkillValue iMode) {
      // iLength travels by value. The cast forwards whatever int iMode holds, including values
      // that are not named members of CATSkillValue, since C# enums may carry any underlying
      // value.
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateGeodesicPointDir__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iSupportShell), CATFace.getCPtr(iFaceSupportPoint), CATSurParam.getCPtr(iParamPoint), CATMathVector.getCPtr(iTangent), iLength, (int)iMode);
      CATICGMSketchGeodesic ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMSketchGeodesic(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the overload above without iMode, calling the _1 entry point. Whatever mode the
    /// native call then uses is not set by managed code.
    /// </summary>
    public static CATICGMSketchGeodesic CATCGMCreateGeodesicPointDir(CATGeoFactory iFactory, CATTopData iData, CATBody iSupportShell, CATFace iFaceSupportPoint, CATSurParam iParamPoint, CATMathVector iTangent, double iLength) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateGeodesicPointDir__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iSupportShell), CATFace.getCPtr(iFaceSupportPoint), CATSurParam.getCPtr(iParamPoint), CATMathVector.getCPtr(iTangent), iLength);
      CATICGMSketchGeodesic ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMSketchGeodesic(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a CATSurface and a maximum deviation. iRationalAllowed is an int passed straight
    /// through rather than a bool, and iMode is cast to int for the _0 entry point.
    /// </summary>
    public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSurface iSurface, double iMaxDeviation, int iRationalAllowed, CATSkillValue iMode) {
      // Both numeric arguments are copied into the call, so changing the managed variables
      // afterwards does not reach the native operator through this path.
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSurFittingToNurbsSur__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATSurface.getCPtr(iSurface), iMaxDeviation, iRationalAllowed, (int)iMode);
      CATICGMSurFittingToNurbsSur ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops iMode and calls the _1 entry point, with the other arguments in the same order.
    /// </summary>
    public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSurface iSurface, double iMaxDeviation, int iRationalAllowed) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSurFittingToNurbsSur__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSurface.getCPtr(iSurface), iMaxDeviation, iRationalAllowed);
      CATICGMSurFittingToNurbsSur ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shortest fitting overload. It sends only the factory, surface and deviation to the _2 entry
    /// point, and neither the rational flag nor the mode is supplied from managed code.
    /// </summary>
    public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSurface iSurface, double iMaxDeviation) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateSurFittingToNurbsSur__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATSurface.getCPtr(iSurface), iMaxDeviation);
      CATICGMSurFittingToNurbsSur ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the whole list of bodies as one native list pointer. This variant and
    /// CATCGMCreateTopAssemble below take identical arguments and return the same proxy type but
    /// reach different native entry points.
    /// </summary>
    public static CATICGMHybAssemble CATCGMCreateNewTopAssemble(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATBody iBodiesToAssemble) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateNewTopAssemble(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATBody.getCPtr(iBodiesToAssemble));
      CATICGMHybAssemble ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybAssemble(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same signature as CATCGMCreateNewTopAssemble, so picking between the two is purely a choice
    /// of native entry point.
    /// </summary>
    public static CATICGMHybAssemble CATCGMCreateTopAssemble(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATBody iBodiesToAssemble) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopAssemble(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATBody.getCPtr(iBodiesToAssemble));
      CATICGMHybAssemble ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybAssemble(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends four bodies after the factory and data, in the order iWire1, iWire2, iSupport1,
    /// iSupport2. All are CATBody, so only this order distinguishes them.
    /// </summary>
    public static CATICGMTopBlend CATCGMCreateTopBlend(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWire1, CATBody iWire2, CATBody iSupport1, CATBody iSupport2) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopBlend(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWire1), CATBody.getCPtr(iWire2), CATBody.getCPtr(iSupport1), CATBody.getCPtr(iSupport2));
      CATICGMTopBlend ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMTopBlend(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Six-parameter split overload. Both the selection and extrapolation enums are cast to int and
    /// sent to the _0 entry point. The overloads that follow each call their own suffixed entry
    /// point.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopSplitShell(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody, CATHybSelectionMode iSelectMode, CATHybExtrapolationMode iExtrapolMode) {
      // The body to cut precedes the cutting body here, and the same order holds in every split
      // factory in this class.
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplitShell__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody), (int)iSelectMode, (int)iExtrapolMode);
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits the extrapolation mode and calls the _1 entry point.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopSplitShell(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody, CATHybSelectionMode iSelectMode) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplitShell__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody), (int)iSelectMode);
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes only the two bodies to the _2 entry point, leaving both modes out of the managed
    /// call.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopSplitShell(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplitShell__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody));
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Longest split-shell overload, adding a double tolerance after the two modes. It uses the _3
    /// entry point although it has the most parameters, so suffix numbers here do not follow
    /// parameter count.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopSplitShell(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody, CATHybSelectionMode iSelectMode, CATHybExtrapolationMode iExtrapolMode, double iTol) {
      // iTol is sent last, after both enum casts, matching the native signature.
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplitShell__SWIG_3(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody), (int)iSelectMode, (int)iExtrapolMode, iTol);
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same seven parameters as the _3 split overload above but calls a separate entry point. There
    /// are no shorter overloads for this variant.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopNewSplitShell(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody, CATHybSelectionMode iSelectMode, CATHybExtrapolationMode iExtrapolMode, double iTol) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopNewSplitShell(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody), (int)iSelectMode, (int)iExtrapolMode, iTol);
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Trim counterpart of the split-shell overloads. The body to trim precedes the trimming body,
    /// and both modes are cast to int for the _0 entry point. No trim-shell overload here accepts a
    /// tolerance.
    /// </summary>
    public static CATICGMHybTrim CATCGMCreateTopTrimShell(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToTrim, CATBody iTrimmingBody, CATHybSelectionMode iSelectMode, CATHybExtrapolationMode iExtrapolMode) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopTrimShell__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToTrim), CATBody.getCPtr(iTrimmingBody), (int)iSelectMode, (int)iExtrapolMode);
      CATICGMHybTrim ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits the extrapolation mode and calls the _1 entry point.
    /// </summary>
    public static CATICGMHybTrim CATCGMCreateTopTrimShell(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToTrim, CATBody iTrimmingBody, CATHybSelectionMode iSelectMode) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopTrimShell__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToTrim), CATBody.getCPtr(iTrimmingBody), (int)iSelectMode);
      CATICGMHybTrim ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends only the two bodies to the _2 entry point.
    /// </summary>
    public static CATICGMHybTrim CATCGMCreateTopTrimShell(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToTrim, CATBody iTrimmingBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopTrimShell__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToTrim), CATBody.getCPtr(iTrimmingBody));
      CATICGMHybTrim ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The wire split overloads accept a selection mode but never an extrapolation mode or a
    /// tolerance. This one calls the _0 entry point.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopSplitWire(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody, CATHybSelectionMode iSelectMode) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplitWire__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody), (int)iSelectMode);
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops the selection mode and calls the _1 entry point.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopSplitWire(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplitWire__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody));
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same arguments as CATCGMCreateTopSplitWire with a selection mode, but it reaches a different
    /// native entry point while returning the same CATICGMHybSplit proxy type.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopNewSplitWire(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody, CATHybSelectionMode iSelectMode) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopNewSplitWire__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody), (int)iSelectMode);
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two-body form of the variant above, calling its _1 entry point.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopNewSplitWire(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopNewSplitWire__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody));
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wire trim with a selection mode, cast to int for the _0 entry point. As with wire split, no
    /// extrapolation mode or tolerance is offered.
    /// </summary>
    public static CATICGMHybTrim CATCGMCreateTopTrimWire(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToTrim, CATBody iTrimmingBody, CATHybSelectionMode iSelectMode) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopTrimWire__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToTrim), CATBody.getCPtr(iTrimmingBody), (int)iSelectMode);
      CATICGMHybTrim ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two-body wire trim calling the _1 entry point.
    /// </summary>
    public static CATICGMHybTrim CATCGMCreateTopTrimWire(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToTrim, CATBody iTrimmingBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopTrimWire__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToTrim), CATBody.getCPtr(iTrimmingBody));
      CATICGMHybTrim ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a CATICGMHybDisconnect proxy rather than a split or trim proxy. The body to
    /// disconnect precedes the disconnecting body.
    /// </summary>
    public static CATICGMHybDisconnect CATCGMCreateTopDisconnectWire(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToDisconnect, CATBody iDisconnectingBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopDisconnectWire(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToDisconnect), CATBody.getCPtr(iDisconnectingBody));
      CATICGMHybDisconnect ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybDisconnect(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shell form of the disconnect factory. It differs from the wire form only in the native entry
    /// point called.
    /// </summary>
    public static CATICGMHybDisconnect CATCGMCreateTopDisconnectShell(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToDisconnect, CATBody iDisconnectingBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopDisconnectShell(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToDisconnect), CATBody.getCPtr(iDisconnectingBody));
      CATICGMHybDisconnect ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybDisconnect(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// None of the keep/remove split overloads takes a selection mode. This one sends just the two
    /// bodies to the _0 entry point.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopSplitShellWithKeepRemove(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplitShellWithKeepRemove__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody));
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds the extrapolation mode, cast to int, and calls the _1 entry point.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopSplitShellWithKeepRemove(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody, CATHybExtrapolationMode iExtrapolMode) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplitShellWithKeepRemove__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody), (int)iExtrapolMode);
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds a tolerance after the extrapolation mode and calls the _2 entry point. In this family
    /// the suffix does rise with the parameter count.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopSplitShellWithKeepRemove(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody, CATHybExtrapolationMode iExtrapolMode, double iTol) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplitShellWithKeepRemove__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody), (int)iExtrapolMode, iTol);
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keep/remove shell trim with only the two bodies, calling the _0 entry point.
    /// </summary>
    public static CATICGMHybTrim CATCGMCreateTopTrimShellWithKeepRemove(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToTrim, CATBody iTrimmingBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopTrimShellWithKeepRemove__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToTrim), CATBody.getCPtr(iTrimmingBody));
      CATICGMHybTrim ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds the extrapolation mode and calls the _1 entry point. This family has no tolerance
    /// overload.
    /// </summary>
    public static CATICGMHybTrim CATCGMCreateTopTrimShellWithKeepRemove(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToTrim, CATBody iTrimmingBody, CATHybExtrapolationMode iExtrapolMode) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopTrimShellWithKeepRemove__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToTrim), CATBody.getCPtr(iTrimmingBody), (int)iExtrapolMode);
      CATICGMHybTrim ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keep/remove wire split takes only the two bodies and has a single unsuffixed entry point, so
    /// there are no mode or tolerance overloads.
    /// </summary>
    public static CATICGMHybSplit CATCGMCreateTopSplitWireWithKeepRemove(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplitWireWithKeepRemove(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody));
      CATICGMHybSplit ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wire trim counterpart of the keep/remove split above, with the same two-body argument order
    /// and the same null and pending-exception handling.
    /// </summary>
    public static CATICGMHybTrim CATCGMCreateTopTrimWireWithKeepRemove(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToTrim, CATBody iTrimmingBody) {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopTrimWireWithKeepRemove(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToTrim), CATBody.getCPtr(iTrimmingBody));
      CATICGMHybTrim ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
