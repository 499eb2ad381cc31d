/*
 * Exposes static entry points that hand geometric-modeling operations to native code through
 * GMOperatorsInterfacePInvoke. Each factory method turns its managed arguments into native
 * pointers with getCPtr and makes one native call. It wraps a non-zero result in the matching
 * managed type, then throws any exception the native side left pending before returning. Static
 * GUID properties read and write interface identifiers held on the native side, with the same
 * pending-exception check after each access. No managed state is kept here, so calls go straight
 * through to native code and can be made in any order.
 */
namespace BraviRo {
using System;

public partial class Globals {
  /// <summary>
  /// Forwards a surface body, a reference point body, a direction vector and a geodesic length to
  /// the native point-on-surface routine, and returns the resulting CATBody or null.
  /// </summary>
  public static CATBody CATCGMCreateTopPointOnSurface(CATGeoFactory ioFactory, CATTopData iTopData, CATBody iSurface, CATMathVector iDirection, double iGeodesicLength, CATBody iReferencePointOnSurface) {
    // Unlike the other arguments, the vector goes across as the bare Handle of its getCPtr result.
    // That is a plain IntPtr, and on its own it does not keep the CATMathVector wrapper reachable
    // during the call.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPointOnSurface(CATGeoFactory.getCPtr(ioFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iSurface), CATMathVector.getCPtr(iDirection).Handle, iGeodesicLength, CATBody.getCPtr(iReferencePointOnSurface));
    // Keeps iDirection reachable until the native call has returned. Without it, the collector
    // could reclaim the wrapper mid-call once the caller no longer refers to it, and any cleanup
    // tied to that wrapper could run while native code still uses the vector.
    GC.KeepAlive(iDirection);
    // A zero pointer becomes null rather than an exception, so callers must check the result for
    // null even when nothing is thrown. This applies to every factory in this class.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    // The check runs after the wrapper is built. If an exception is pending, the new CATBody is
    // dropped and the caller gets the exception instead of a result. Every member below follows
    // this same order.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This identifier lives entirely on the native side and nothing is cached in managed code. A get
  /// returns whatever the native side holds at that moment, including a value stored through this
  /// setter.
  /// </summary>
  public static GUID IID_CATICGMTopSplineOperator {
    set {
      // The setter hands over only the native pointer behind value. The managed GUID object itself
      // is not stored anywhere in this class.
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSplineOperator_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSplineOperator_get();
      // Each get builds a new GUID wrapper around the returned pointer. Two reads are therefore
      // never the same managed object, even when both point at the same native identifier, so
      // reference comparison between them is false.
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-backed get/set pattern, for the identifier matching the operator type that
  /// CATCGMCreateTopSurToNurbsSurOperator returns.
  /// </summary>
  public static GUID IID_CATICGMTopSurToNurbsSurOperator {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSurToNurbsSurOperator_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSurToNurbsSurOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Single-face form of the surface-to-NURBS factory. It and the face-list form below reach
  /// separate native entry points (suffix _0 and _1). C# picks between them at compile time from
  /// the static type of the fourth argument.
  /// </summary>
  public static CATICGMTopSurToNurbsSurOperator CATCGMCreateTopSurToNurbsSurOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody, CATCell iFaceCell) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSurToNurbsSurOperator__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody), CATCell.getCPtr(iFaceCell));
    CATICGMTopSurToNurbsSurOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSurToNurbsSurOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face-list form. The CATListPtrCATFace wrapper is passed as one native pointer; its elements
  /// are not walked or converted in managed code.
  /// </summary>
  public static CATICGMTopSurToNurbsSurOperator CATCGMCreateTopSurToNurbsSurOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody, CATListPtrCATFace iFaceList) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSurToNurbsSurOperator__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody), CATListPtrCATFace.getCPtr(iFaceList));
    CATICGMTopSurToNurbsSurOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSurToNurbsSurOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier matching the CATICGMDynBoolean type returned by CATCGMCreateDynBoolean, with the
  /// same native-backed get/set.
  /// </summary>
  public static GUID IID_CATICGMDynBoolean {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDynBoolean_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDynBoolean_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes a part body, a tool body and the kind of Boolean operation to apply between them.
  /// </summary>
  public static CATICGMDynBoolean CATCGMCreateDynBoolean(CATGeoFactory iFactory, CATTopData iData, CATDynBooleanType iOperation, CATBody iPart, CATBody iTool) {
    // (int)iOperation sends the enum's underlying number, so CATDynBooleanType values must stay
    // numerically aligned with what the native side expects. Renumbering a member would silently
    // request a different operation without any error here.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynBoolean(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), (int)iOperation, CATBody.getCPtr(iPart), CATBody.getCPtr(iTool));
    CATICGMDynBoolean ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynBoolean(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same get/set pattern; each read yields a new GUID wrapper, or null when the native getter
  /// returns zero.
  /// </summary>
  public static GUID IID_CATICGMHybBoolean {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMHybBoolean_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHybBoolean_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier matching the CATICGMCrvFittingToNurbsCrv type returned by the six curve-fitting
  /// factories that follow.
  /// </summary>
  public static GUID IID_CATICGMCrvFittingToNurbsCrv {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMCrvFittingToNurbsCrv_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMCrvFittingToNurbsCrv_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of six curve-fitting overloads, each bound to its own native entry point (_3 through
  /// _8). They differ in whether a CATSoftwareConfiguration is given and whether iRationalAllowed
  /// and iMode are passed. Overloads that omit an argument send nothing for it, so the value used
  /// then is decided natively.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATCurve iCurve, CATCrvLimits iLimits, double iMaxDeviation, int iRationalAllowed, CATSkillValue iMode) {
    // iRationalAllowed goes across unchanged as an int. iMode is cast to int, so CATSkillValue
    // numbering must match the native side, as with the other enum casts here.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateCrvFittingToNurbsCrv__SWIG_3(CATGeoFactory.getCPtr(iFactory), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iLimits).Handle, iMaxDeviation, iRationalAllowed, (int)iMode);
    // Same reason as for iDirection above: iLimits crosses only as a raw Handle, so the wrapper
    // must stay reachable until the call returns.
    GC.KeepAlive(iLimits);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops iMode and calls entry point _4. The curve, limits, deviation and rational flag are
  /// passed exactly as in the overload above.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATCurve iCurve, CATCrvLimits iLimits, double iMaxDeviation, int iRationalAllowed) {
    // iLimits again crosses as a raw Handle, hence the GC.KeepAlive on the next line.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateCrvFittingToNurbsCrv__SWIG_4(CATGeoFactory.getCPtr(iFactory), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iLimits).Handle, iMaxDeviation, iRationalAllowed);
    GC.KeepAlive(iLimits);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimal form: only the curve, its limits and the maximum deviation are sent, through entry
  /// point _5.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATCurve iCurve, CATCrvLimits iLimits, double iMaxDeviation) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateCrvFittingToNurbsCrv__SWIG_5(CATGeoFactory.getCPtr(iFactory), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iLimits).Handle, iMaxDeviation);
    GC.KeepAlive(iLimits);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the first overload but with a CATSoftwareConfiguration inserted after the factory. It
  /// calls a distinct native entry point (_6), so the two forms are not interchangeable at the
  /// native level.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATSoftwareConfiguration iSoftwareConfiguration, CATCurve iCurve, CATCrvLimits iLimits, double iMaxDeviation, int iRationalAllowed, CATSkillValue iMode) {
    // Argument order here is factory, configuration, curve, limits, deviation, rational flag,
    // mode. Reordering any of them would pass pointers into the wrong native slots.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateCrvFittingToNurbsCrv__SWIG_6(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iLimits).Handle, iMaxDeviation, iRationalAllowed, (int)iMode);
    GC.KeepAlive(iLimits);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Configuration-aware form without iMode (_7).
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATSoftwareConfiguration iSoftwareConfiguration, CATCurve iCurve, CATCrvLimits iLimits, double iMaxDeviation, int iRationalAllowed) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateCrvFittingToNurbsCrv__SWIG_7(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iLimits).Handle, iMaxDeviation, iRationalAllowed);
    GC.KeepAlive(iLimits);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Configuration-aware minimal form (_8). It still needs the GC.KeepAlive below because iLimits
  /// is passed as a bare Handle.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATSoftwareConfiguration iSoftwareConfiguration, CATCurve iCurve, CATCrvLimits iLimits, double iMaxDeviation) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateCrvFittingToNurbsCrv__SWIG_8(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iLimits).Handle, iMaxDeviation);
    GC.KeepAlive(iLimits);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native-backed identifier is exposed for this interface; reads and writes follow the
  /// same pattern as the others.
  /// </summary>
  public static GUID IID_CATICGMDistanceMinBodyBody {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDistanceMinBodyBody_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDistanceMinBodyBody_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static GUID IID_CATICGMDynChamfer {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDynChamfer_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDynChamfer_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Container plays the same role as the factory argument elsewhere: it is unwrapped with
  /// CATGeoFactory.getCPtr and passed first.
  /// </summary>
  public static CATICGMDynChamfer CATCGMCreateDynChamfer(CATGeoFactory Container, CATTopData iData, CATBody iPart) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynChamfer(CATGeoFactory.getCPtr(Container), CATTopData.getCPtr(iData), CATBody.getCPtr(iPart));
    CATICGMDynChamfer ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynChamfer(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier matching the advanced chamfer operator created just below.
  /// </summary>
  public static GUID IID_CATICGMDynAdvancedChamfer {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDynAdvancedChamfer_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDynAdvancedChamfer_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same three arguments as CATCGMCreateDynChamfer, but sent to a separate native function and
  /// wrapped as CATICGMDynAdvancedChamfer.
  /// </summary>
  public static CATICGMDynAdvancedChamfer CATCGMCreateDynAdvancedChamfer(CATGeoFactory iContainer, CATTopData iData, CATBody iPart) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynAdvancedChamfer(CATGeoFactory.getCPtr(iContainer), CATTopData.getCPtr(iData), CATBody.getCPtr(iPart));
    CATICGMDynAdvancedChamfer ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynAdvancedChamfer(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMDynDraft {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDynDraft_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDynDraft_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// iType is sent as its enum number. The same CATDynDraftType is also used by
  /// CATCGMCreateDynAdvancedDraft, so one enum's numbering feeds both native calls.
  /// </summary>
  public static CATICGMDynDraft CATCGMCreateDynDraft(CATGeoFactory iContainer, CATTopData iData, CATBody iPart, CATDynDraftType iType) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynDraft(CATGeoFactory.getCPtr(iContainer), CATTopData.getCPtr(iData), CATBody.getCPtr(iPart), (int)iType);
    CATICGMDynDraft ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynDraft(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMDynAdvancedDraft {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDynAdvancedDraft_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDynAdvancedDraft_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Mirrors CATCGMCreateDynDraft with a different native function and result wrapper; the argument
  /// handling is identical.
  /// </summary>
  public static CATICGMDynAdvancedDraft CATCGMCreateDynAdvancedDraft(CATGeoFactory iContainer, CATTopData iData, CATBody iPart, CATDynDraftType iType) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynAdvancedDraft(CATGeoFactory.getCPtr(iContainer), CATTopData.getCPtr(iData), CATBody.getCPtr(iPart), (int)iType);
    CATICGMDynAdvancedDraft ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynAdvancedDraft(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMDynFillet {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDynFillet_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDynFillet_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Part-body form of the fillet factory, bound to native entry point _0.
  /// </summary>
  public static CATICGMDynFillet CATCGMCreateDynFillet(CATGeoFactory iContainer, CATTopData iData, CATBody iPart) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynFillet__SWIG_0(CATGeoFactory.getCPtr(iContainer), CATTopData.getCPtr(iData), CATBody.getCPtr(iPart));
    CATICGMDynFillet ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynFillet(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form: no part body is sent, and native entry point _1 is used. Overload
  /// resolution picks this form by argument count alone.
  /// </summary>
  public static CATICGMDynFillet CATCGMCreateDynFillet(CATGeoFactory iContainer, CATTopData iData) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynFillet__SWIG_1(CATGeoFactory.getCPtr(iContainer), CATTopData.getCPtr(iData));
    CATICGMDynFillet ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynFillet(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMDynAdvancedFillet {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDynAdvancedFillet_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDynAdvancedFillet_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Part-body form of the advanced fillet factory (_0).
  /// </summary>
  public static CATICGMDynAdvancedFillet CATCGMCreateDynAdvancedFillet(CATGeoFactory iContainer, CATTopData iData, CATBody iPart) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynAdvancedFillet__SWIG_0(CATGeoFactory.getCPtr(iContainer), CATTopData.getCPtr(iData), CATBody.getCPtr(iPart));
    CATICGMDynAdvancedFillet ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynAdvancedFillet(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Form without a part body (_1), mirroring the plain fillet factory above.
  /// </summary>
  public static CATICGMDynAdvancedFillet CATCGMCreateDynAdvancedFillet(CATGeoFactory iContainer, CATTopData iData) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynAdvancedFillet__SWIG_1(CATGeoFactory.getCPtr(iContainer), CATTopData.getCPtr(iData));
    CATICGMDynAdvancedFillet ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynAdvancedFillet(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier matching the mass-properties analyzer returned by the three
  /// CATCGMDynCreateMassProperties3D overloads.
  /// </summary>
  public static GUID IID_CATICGMDynMassProperties3D {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDynMassProperties3D_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDynMassProperties3D_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the other factories, these take no CATGeoFactory, only the topology data and the item
  /// to analyze. This overload takes a whole body and calls entry point _0.
  /// </summary>
  public static CATICGMDynMassProperties3D CATCGMDynCreateMassProperties3D(CATTopData iTopData, CATBody iToAnalyze) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMDynCreateMassProperties3D__SWIG_0(CATTopData.getCPtr(iTopData), CATBody.getCPtr(iToAnalyze));
    CATICGMDynMassProperties3D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynMassProperties3D(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face form (_1). The overload is fixed at compile time by the declared type of the second
  /// argument, not by the object's runtime type.
  /// </summary>
  public static CATICGMDynMassProperties3D CATCGMDynCreateMassProperties3D(CATTopData iTopData, CATFace iFaceToAnalyze) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMDynCreateMassProperties3D__SWIG_1(CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFaceToAnalyze));
    CATICGMDynMassProperties3D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynMassProperties3D(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge form (_2). It returns the same wrapper type as the body and face forms, so callers cannot
  /// tell from the result which overload produced it.
  /// </summary>
  public static CATICGMDynMassProperties3D CATCGMDynCreateMassProperties3D(CATTopData iTopData, CATEdge iEdgeToAnalyze) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMDynCreateMassProperties3D__SWIG_2(CATTopData.getCPtr(iTopData), CATEdge.getCPtr(iEdgeToAnalyze));
    CATICGMDynMassProperties3D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynMassProperties3D(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMDynSplit {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDynSplit_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDynSplit_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Split factory without a selection mode (_0). The split type is sent as its enum number.
  /// </summary>
  public static CATICGMDynSplit CATCGMCreateDynSplit(CATGeoFactory iFactory, CATTopData iData, CATBody iBody, CATDynSplitType iSplitType) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynSplit__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBody), (int)iSplitType);
    CATICGMDynSplit ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynSplit(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a selection mode, also cast to int, and uses a different native entry point (_1).
  /// CATDynSplitType and CATDynSelectionMode numbering must both match the native side.
  /// </summary>
  public static CATICGMDynSplit CATCGMCreateDynSplit(CATGeoFactory iFactory, CATTopData iData, CATBody iBody, CATDynSplitType iSplitType, CATDynSelectionMode iSelectionMode) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynSplit__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBody), (int)iSplitType, (int)iSelectionMode);
    CATICGMDynSplit ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynSplit(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMDynTransformation {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDynTransformation_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDynTransformation_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes the body to transform along with the factory and topology data, and wraps the result as
  /// CATICGMDynTransformation, or returns null on a zero pointer.
  /// </summary>
  public static CATICGMDynTransformation CATCGMCreateDynTransformation(CATGeoFactory iFactory, CATTopData iData, CATBody iBodytoTransform) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateDynTransformation(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodytoTransform));
    CATICGMDynTransformation ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDynTransformation(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
