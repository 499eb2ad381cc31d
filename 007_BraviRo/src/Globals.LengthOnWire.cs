/*
 * Exposes native geometric-modeling operations to C# as static members that forward to the entry
 * points in GMModelInterfacesPInvoke. Each factory method turns its managed arguments into raw
 * handles through getCPtr, casts enum arguments to int, and calls one numbered native entry point.
 * It wraps a non-zero result in a new interface object, turns a zero pointer into null, and then
 * checks SWIGPendingException and throws any stored native error before returning. The IID_
 * properties keep no managed state: each get and set goes straight to a native accessor pair.
 * Overloads of a factory differ only in which trailing arguments they pass, so anything left out
 * is decided on the native side.
 */
using System;

namespace BraviRo {
public partial class Globals {
  /// <summary>
  /// Asks the native side for a one-dimensional mass-properties operator over iCurveToAnalyze under
  /// iSoftwareConfig. Only the two raw handles cross the boundary, and the result is handled by the
  /// same wrap-then-check sequence used by every factory here.
  /// </summary>
  public static CATICGMDynMassProperties1D CATCGMDynCreateMassProperties1D(CATCurve iCurveToAnalyze, CATSoftwareConfiguration iSoftwareConfig) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMDynCreateMassProperties1D(CATCurve.getCPtr(iCurveToAnalyze), CATSoftwareConfiguration.getCPtr(iSoftwareConfig));
    // A zero pointer becomes null rather than a wrapper around IntPtr.Zero, so callers must test
    // the result for null. Any other pointer gets a fresh wrapper built with false as its second
    // argument, as every wrapper in this class is.
    CATICGMDynMassProperties1D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynMassProperties1D(cPtr, false);
    // The pending flag is read only after the native call has returned and its result has been
    // wrapped. When the flag is set, that wrapper is abandoned and the retrieved exception is
    // thrown, so a caller never receives both a result and an error. Reading the flag before the
    // call would miss errors raised during it.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The GUID is held on the native side, with no managed backing field. The setter passes the
  /// native side the handle of the given GUID. Every get asks the native side again and builds a
  /// new GUID wrapper, so two reads return distinct objects and comparing them by reference says
  /// nothing.
  /// </summary>
  public static GUID IID_CATICGMEdgeCurveComputation {
    set {
      // The pending check follows the store, so a native failure in the set surfaces as an
      // exception from the assignment itself.
      GMModelInterfacesPInvoke.IID_CATICGMEdgeCurveComputation_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMEdgeCurveComputation_get();
      // When the native getter returns IntPtr.Zero, the property reads as null instead of
      // throwing.
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same read-through get and set shape as IID_CATICGMEdgeCurveComputation, bound to the
  /// IID_CATICGMInclusionPtCrv accessor pair.
  /// </summary>
  public static GUID IID_CATICGMInclusionPtCrv {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMInclusionPtCrv_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMInclusionPtCrv_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-through GUID property over the IID_CATICGMInclusionPtSur accessors. A get returns null
  /// only when the native side hands back a zero pointer.
  /// </summary>
  public static GUID IID_CATICGMInclusionPtSur {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMInclusionPtSur_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMInclusionPtSur_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-through GUID property over the IID_CATICGMIntersectionCrvCrv accessors. No value is kept
  /// in managed code, so each get returns whatever the native getter yields at that moment.
  /// </summary>
  public static GUID IID_CATICGMIntersectionCrvCrv {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMIntersectionCrvCrv_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMIntersectionCrvCrv_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-through GUID property over the IID_CATICGMIntersectionCrvSur accessors, with the same
  /// null-on-zero rule for get.
  /// </summary>
  public static GUID IID_CATICGMIntersectionCrvSur {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMIntersectionCrvSur_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMIntersectionCrvSur_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-through GUID property over the IID_CATICGMIntersectionSurSur accessors. A failed set or
  /// get is reported by exception, never by a return code.
  /// </summary>
  public static GUID IID_CATICGMIntersectionSurSur {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMIntersectionSurSur_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMIntersectionSurSur_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-through GUID property over the IID_CATICGMLengthFromBodyOnWire accessors. Each read
  /// builds a new GUID wrapper.
  /// </summary>
  public static GUID IID_CATICGMLengthFromBodyOnWire {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMLengthFromBodyOnWire_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMLengthFromBodyOnWire_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Eight overloads of CATCGMCreateLengthFromBodyOnWire follow, bound to _SWIG_0 through _SWIG_7.
  /// They vary in three independent ways: whether iData is passed, whether the inputs are CATVertex
  /// and CATWire or CATBody, and whether iMode is given. This one passes everything and reaches
  /// _SWIG_0.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(CATGeoFactory iFactory, CATTopData iData, CATVertex iVertex1, CATVertex iVertex2, CATWire iWire, CATSkillValue iMode) {
    // iMode crosses the boundary as its int value. Renumbering the CATSkillValue members would
    // change what the native side receives even though this line still compiles.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLengthFromBodyOnWire__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATVertex.getCPtr(iVertex1), CATVertex.getCPtr(iVertex2), CATWire.getCPtr(iWire), (int)iMode);
    CATICGMLengthFromBodyOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload above without iMode, bound to _SWIG_1. The mode used when none is given is chosen
  /// by the native side, not here.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(CATGeoFactory iFactory, CATTopData iData, CATVertex iVertex1, CATVertex iVertex2, CATWire iWire) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLengthFromBodyOnWire__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATVertex.getCPtr(iVertex1), CATVertex.getCPtr(iVertex2), CATWire.getCPtr(iWire));
    CATICGMLengthFromBodyOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the two end inputs and the support as CATBody objects under the same parameter names,
  /// with iData and iMode, and reaches _SWIG_2. C# chooses between this and the CATVertex form from
  /// the static argument types at compile time.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(CATGeoFactory iFactory, CATTopData iData, CATBody iVertex1, CATBody iVertex2, CATBody iWire, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLengthFromBodyOnWire__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iVertex1), CATBody.getCPtr(iVertex2), CATBody.getCPtr(iWire), (int)iMode);
    CATICGMLengthFromBodyOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATBody inputs with iData and without a mode, bound to _SWIG_3.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(CATGeoFactory iFactory, CATTopData iData, CATBody iVertex1, CATBody iVertex2, CATBody iWire) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLengthFromBodyOnWire__SWIG_3(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iVertex1), CATBody.getCPtr(iVertex2), CATBody.getCPtr(iWire));
    CATICGMLengthFromBodyOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops iData: the factory, the three CATBody inputs and iMode go to _SWIG_4. The bodies keep
  /// their relative order, each one place earlier than in the iData forms.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(CATGeoFactory iFactory, CATBody iVertex1, CATBody iVertex2, CATBody iWire, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLengthFromBodyOnWire__SWIG_4(CATGeoFactory.getCPtr(iFactory), CATBody.getCPtr(iVertex1), CATBody.getCPtr(iVertex2), CATBody.getCPtr(iWire), (int)iMode);
    CATICGMLengthFromBodyOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATBody inputs with neither iData nor iMode, bound to _SWIG_5.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(CATGeoFactory iFactory, CATBody iVertex1, CATBody iVertex2, CATBody iWire) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLengthFromBodyOnWire__SWIG_5(CATGeoFactory.getCPtr(iFactory), CATBody.getCPtr(iVertex1), CATBody.getCPtr(iVertex2), CATBody.getCPtr(iWire));
    CATICGMLengthFromBodyOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATVertex and CATWire inputs without iData but with iMode, bound to _SWIG_6.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(CATGeoFactory iFactory, CATVertex iVertex1, CATVertex iVertex2, CATWire iWire, CATSkillValue iMode) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLengthFromBodyOnWire__SWIG_6(CATGeoFactory.getCPtr(iFactory), CATVertex.getCPtr(iVertex1), CATVertex.getCPtr(iVertex2), CATWire.getCPtr(iWire), (int)iMode);
    CATICGMLengthFromBodyOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATVertex and CATWire inputs with neither iData nor iMode, bound to _SWIG_7. With the seven
  /// above, this covers all 2 × 2 × 2 = 8 combinations of iData, input type and mode.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(CATGeoFactory iFactory, CATVertex iVertex1, CATVertex iVertex2, CATWire iWire) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLengthFromBodyOnWire__SWIG_7(CATGeoFactory.getCPtr(iFactory), CATVertex.getCPtr(iVertex1), CATVertex.getCPtr(iVertex2), CATWire.getCPtr(iWire));
    CATICGMLengthFromBodyOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-through GUID property over the IID_CATICGMBodyFromLengthOnWire accessors. A zero native
  /// pointer reads as null.
  /// </summary>
  public static GUID IID_CATICGMBodyFromLengthOnWire {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMBodyFromLengthOnWire_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMBodyFromLengthOnWire_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fifteen overloads of CATCGMCreateBodyFromLengthOnWire follow, in five groups of three, bound
  /// to _SWIG_0 through _SWIG_14. This first group measures a single aDistance from aVertex along
  /// aWire. The full form here sends both iType and iModev as ints to _SWIG_0.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATWire aWire, CATVertex aVertex, double aDistance, CATLengthType iType, CATSkillValue iModev) {
    // aDistance is passed through as a double with no range or sign check in this method. Zero or
    // a negative value therefore reaches the native side exactly as given.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATWire.getCPtr(aWire), CATVertex.getCPtr(aVertex), aDistance, (int)iType, (int)iModev);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same distance form without iModev, bound to _SWIG_1.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATWire aWire, CATVertex aVertex, double aDistance, CATLengthType iType) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATWire.getCPtr(aWire), CATVertex.getCPtr(aVertex), aDistance, (int)iType);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out iType as well and calls _SWIG_2 with only the distance. Arguments can be left out
  /// only from the end, so no overload takes iModev without iType.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATWire aWire, CATVertex aVertex, double aDistance) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATWire.getCPtr(aWire), CATVertex.getCPtr(aVertex), aDistance);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Samples at several arc lengths given as a CATListOfDouble. The list sits before the wire, the
  /// reverse of the first group's wire-then-distance order. iReverseSamplingDirection and
  /// iRelativeTolerance go to _SWIG_3 unchanged.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATListOfDouble iSamplingArcLengths, CATWire iWire, CATVertex iReferenceVertex, bool iReverseSamplingDirection, double iRelativeTolerance) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_3(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListOfDouble.getCPtr(iSamplingArcLengths), CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex), iReverseSamplingDirection, iRelativeTolerance);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list form without iRelativeTolerance, bound to _SWIG_4.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATListOfDouble iSamplingArcLengths, CATWire iWire, CATVertex iReferenceVertex, bool iReverseSamplingDirection) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_4(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListOfDouble.getCPtr(iSamplingArcLengths), CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex), iReverseSamplingDirection);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list form with neither the reverse flag nor the tolerance, bound to _SWIG_5.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATListOfDouble iSamplingArcLengths, CATWire iWire, CATVertex iReferenceVertex) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_5(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListOfDouble.getCPtr(iSamplingArcLengths), CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex));
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same three shapes follow with one iSamplingArcLength double in place of the list, bound to
  /// _SWIG_6 through _SWIG_8. This full form passes both the reverse flag and the tolerance.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, double iSamplingArcLength, CATWire iWire, CATVertex iReferenceVertex, bool iReverseSamplingDirection, double iRelativeTolerance) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_6(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), iSamplingArcLength, CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex), iReverseSamplingDirection, iRelativeTolerance);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-length form without iRelativeTolerance, bound to _SWIG_7.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, double iSamplingArcLength, CATWire iWire, CATVertex iReferenceVertex, bool iReverseSamplingDirection) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_7(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), iSamplingArcLength, CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex), iReverseSamplingDirection);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-length form with only the required arguments, bound to _SWIG_8. A call such as (f,
  /// t, 5.0, wire, v) lands here, while (f, t, wire, v, 5.0) lands on the aDistance overload.
  /// Argument position alone decides which native routine runs.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, double iSamplingArcLength, CATWire iWire, CATVertex iReferenceVertex) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_8(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), iSamplingArcLength, CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex));
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last two groups add a CATBodyFromLengthOnWireMeasureType right after the sampling values,
  /// and that value is the only difference from the arc-length forms. This list form passes
  /// everything to _SWIG_9.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATListOfDouble iSamplingMeasures, CATBodyFromLengthOnWireMeasureType iMeasureType, CATWire iWire, CATVertex iReferenceVertex, bool iReverseSamplingDirection, double iRelativeTolerance) {
    // iMeasureType is sent as its underlying int, so the enum's numbering is part of the contract
    // with the native side.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_9(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListOfDouble.getCPtr(iSamplingMeasures), (int)iMeasureType, CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex), iReverseSamplingDirection, iRelativeTolerance);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The measure-type list form without iRelativeTolerance, bound to _SWIG_10.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATListOfDouble iSamplingMeasures, CATBodyFromLengthOnWireMeasureType iMeasureType, CATWire iWire, CATVertex iReferenceVertex, bool iReverseSamplingDirection) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_10(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListOfDouble.getCPtr(iSamplingMeasures), (int)iMeasureType, CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex), iReverseSamplingDirection);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The measure-type list form with only the required arguments, bound to _SWIG_11.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATListOfDouble iSamplingMeasures, CATBodyFromLengthOnWireMeasureType iMeasureType, CATWire iWire, CATVertex iReferenceVertex) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_11(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListOfDouble.getCPtr(iSamplingMeasures), (int)iMeasureType, CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex));
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One iSamplingMeasure double with a measure type, passing the reverse flag and tolerance to
  /// _SWIG_12.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, double iSamplingMeasure, CATBodyFromLengthOnWireMeasureType iMeasureType, CATWire iWire, CATVertex iReferenceVertex, bool iReverseSamplingDirection, double iRelativeTolerance) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_12(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), iSamplingMeasure, (int)iMeasureType, CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex), iReverseSamplingDirection, iRelativeTolerance);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-measure form without iRelativeTolerance, bound to _SWIG_13.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, double iSamplingMeasure, CATBodyFromLengthOnWireMeasureType iMeasureType, CATWire iWire, CATVertex iReferenceVertex, bool iReverseSamplingDirection) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_13(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), iSamplingMeasure, (int)iMeasureType, CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex), iReverseSamplingDirection);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-measure form with only the required arguments, bound to _SWIG_14. It is the last of
  /// the fifteen overloads.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(CATGeoFactory iFactory, CATTopData iTopData, double iSamplingMeasure, CATBodyFromLengthOnWireMeasureType iMeasureType, CATWire iWire, CATVertex iReferenceVertex) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateBodyFromLengthOnWire__SWIG_14(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), iSamplingMeasure, (int)iMeasureType, CATWire.getCPtr(iWire), CATVertex.getCPtr(iReferenceVertex));
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-through GUID property over the IID_CATICGMLocalAnalysis1D accessors, with a new wrapper
  /// per read.
  /// </summary>
  public static GUID IID_CATICGMLocalAnalysis1D {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMLocalAnalysis1D_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMLocalAnalysis1D_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a local analysis of iSupport at iPointToAnalyze under iConfig, bound to _SWIG_0. Unlike
  /// the other arguments in this class, the curve parameter goes through getCPtr(...).Handle, so a
  /// bare IntPtr is passed.
  /// </summary>
  public static CATICGMLocalAnalysis1D CATCGMCreateLocalAnalysis1D(CATSoftwareConfiguration iConfig, CATCurve iSupport, CATCrvParam iPointToAnalyze) {
    // Only the raw handle of the curve parameter is passed, not the wrapper itself. The caller's
    // CATCrvParam is therefore kept reachable until this call returns, so the native side does not
    // read memory the garbage collector has already let go.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLocalAnalysis1D__SWIG_0(CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iSupport), CATCrvParam.getCPtr(iPointToAnalyze).Handle);
    GC.KeepAlive(iPointToAnalyze);
    // Wrapping happens after the KeepAlive and before the pending check, matching the order used
    // by every other factory here.
    CATICGMLocalAnalysis1D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLocalAnalysis1D(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same local analysis without a software configuration, bound to _SWIG_1. The curve
  /// parameter is passed the same bare-handle way.
  /// </summary>
  public static CATICGMLocalAnalysis1D CATCGMCreateLocalAnalysis1D(CATCurve iSupport, CATCrvParam iPointToAnalyze) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateLocalAnalysis1D__SWIG_1(CATCurve.getCPtr(iSupport), CATCrvParam.getCPtr(iPointToAnalyze).Handle);
    // This line must stay after the native call; placed before it, it would protect nothing during
    // the call.
    GC.KeepAlive(iPointToAnalyze);
    CATICGMLocalAnalysis1D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLocalAnalysis1D(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-through GUID property over the IID_CATICGMLocalAnalysis2D accessors. Like every IID
  /// property here, it returns null when the native getter yields a zero pointer.
  /// </summary>
  public static GUID IID_CATICGMLocalAnalysis2D {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMLocalAnalysis2D_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMLocalAnalysis2D_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
