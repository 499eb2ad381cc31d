/*
 * Exposes native geometric-modeling operator creators and interface-identifier globals as static
 * members of the partial Globals class. Every factory method gets the native pointer of each
 * argument with getCPtr and calls one GMOperatorsInterfacePInvoke entry point. It wraps a non-zero
 * result in a new managed interface object, then rethrows any exception the native side left
 * pending. The IID properties read or write native GUID globals through paired get and set entry
 * points, and the int properties read a native value on each access. No state is kept on the
 * managed side, so members can be called in any order.
 */
namespace BraviRo {
using System;

public partial class Globals {
  /// <summary>
  /// Builds a pattern operator from a body, a plane, a face list and a transformation list. Only
  /// the native pointers of the two lists cross the boundary, and this method checks neither their
  /// contents nor their lengths, so empty or mismatched lists are dealt with, if at all, by the
  /// native creator.
  /// </summary>
  static public CATICGMTopPattern CATCGMCreateTopPattern(CATGeoFactory iFactory, CATTopData iData, CATBody iPart, CATPlane iPlane, CATListPtrCATFace iPatternFacesList, CATListPtrCATMathTransformation iListTransfo) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPattern__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iPart), CATPlane.getCPtr(iPlane), CATListPtrCATFace.getCPtr(iPatternFacesList), CATListPtrCATMathTransformation.getCPtr(iListTransfo));
    // A zero pointer from the native call becomes null, so callers must test the result before
    // using the operator. A non-zero pointer gets a fresh wrapper on every call, so two calls
    // never share one managed object.
    CATICGMTopPattern ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopPattern(cPtr, false);
    // This check runs after the wrapper is built. If the native call left an exception pending, it
    // is rethrown here and the wrapper just created is dropped, never returned, so a caller sees
    // either an exception or a result.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Interface identifier held as a native global. The setter sends the native pointer of value to
  /// one entry point and the getter reads through another, so the managed side keeps no copy of its
  /// own.
  /// </summary>
  static public GUID IID_CATICGMTopReflectLine {
    set {
      // The pending check after the write turns a native failure during the set into a managed
      // exception at this point, not on some later call.
      GMOperatorsInterfacePInvoke.IID_CATICGMTopReflectLine_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read asks the native side again and wraps the returned pointer in a new GUID object,
      // so two non-null reads are never the same managed reference; reference equality between
      // them is always false.
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopReflectLine_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  static public GUID IID_CATICGMTopRevol {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopRevol_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopRevol_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// iStartAngle and iEndAngle go to the native creator unchanged. The managed side does no range
  /// check, ordering check or unit conversion, so their meaning and valid range are decided by the
  /// native operator alone.
  /// </summary>
  static public CATICGMTopRevol CATCGMCreateTopRevol(CATGeoFactory iFactory, CATTopData iData, CATBody iProfile, CATMathAxis iAxis, double iStartAngle, double iEndAngle) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopRevol(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iProfile), CATMathAxis.getCPtr(iAxis), iStartAngle, iEndAngle);
    // As with the other creators, a null here means the native call returned a zero pointer
    // without leaving an exception pending.
    CATICGMTopRevol ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopRevol(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  static public GUID IID_CATICGMTopSewSkin {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSewSkin_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSewSkin_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set route as the other identifiers. Because the setter writes through to the
  /// native global, assigning it changes the value seen by every later read of this property.
  /// </summary>
  static public GUID IID_CATICGMTopSilhOperator {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSilhOperator_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSilhOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  static public GUID IID_CATICGMTopSimplify {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSimplify_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSimplify_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Only the factory, the topology data and the body to simplify cross the boundary. The body is
  /// passed by native pointer, and this method does not check any of the three arguments.
  /// </summary>
  static public CATICGMTopSimplify CATCGMCreateTopSimplify(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToSimplify) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSimplify(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToSimplify));
    CATICGMTopSimplify ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSimplify(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  static public GUID IID_CATICGMTopSkin {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSkin_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSkin_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Pairs a surface with its limits. Both go over as native pointers through the single entry
  /// point shown, and the two values are not checked against each other here.
  /// </summary>
  static public CATICGMTopSkin CATCGMCreateTopSkin(CATGeoFactory iFactory, CATTopData iData, CATSurface iSurface, CATSurLimits iLims) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSkin__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iLims));
    CATICGMTopSkin ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSkin(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  static public GUID IID_CATICGMTopSpine {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSpine_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSpine_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Profiles are given as a CATListPtrCATGeometry, not a list of bodies, so geometry objects can
  /// be collected directly into the list that is passed.
  /// </summary>
  static public CATICGMTopSpine CATCGMCreateTopSpine(CATGeoFactory iGeoFactory, CATTopData iTopData, CATListPtrCATGeometry iProfiles) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSpine(CATGeoFactory.getCPtr(iGeoFactory), CATTopData.getCPtr(iTopData), CATListPtrCATGeometry.getCPtr(iProfiles));
    CATICGMTopSpine ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSpine(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  static public GUID IID_CATICGMTopSweep {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSweep_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSweep_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The six inputs are forwarded in declaration order. iCenterBody, iSpineBody and iProfile are
  /// all CATBody, so swapping them still compiles but hands the native creator different roles;
  /// keep the order exactly as declared.
  /// </summary>
  static public CATICGMTopSweep CATCGMCreateTopSweep(CATGeoFactory iGeoFactory, CATTopData iData, CATBody iCenterBody, CATGeometry iCenterSupport, CATBody iSpineBody, CATBody iProfile) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSweep(CATGeoFactory.getCPtr(iGeoFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iCenterBody), CATGeometry.getCPtr(iCenterSupport), CATBody.getCPtr(iSpineBody), CATBody.getCPtr(iProfile));
    // The pointer-to-null mapping and the pending check follow the same order as in every creator
    // here: wrap first, then throw if the native side raised an error.
    CATICGMTopSweep ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSweep(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  static public GUID IID_CATICGMTopSweepSkinSkinSegment {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSweepSkinSkinSegment_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSweepSkinSkinSegment_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// iFirstSupportShell, iSecondSupportShell and iSpine share the CATBody type. The compiler cannot
  /// catch a swapped pair, so the position of each argument is the only thing that tells the native
  /// creator which shell is first.
  /// </summary>
  static public CATICGMTopSweepSkinSkinSegment CATCGMCreateTopSweepSkinSkinSegment(CATGeoFactory iFactory, CATTopData iData, CATBody iFirstSupportShell, CATBody iSecondSupportShell, CATBody iSpine) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSweepSkinSkinSegment(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iFirstSupportShell), CATBody.getCPtr(iSecondSupportShell), CATBody.getCPtr(iSpine));
    CATICGMTopSweepSkinSkinSegment ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSweepSkinSkinSegment(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Identifier for the wire-skin sweep interface, which is also the declared return type of
  /// CATCGMCreateTopSweepWireSkinSegment below.
  /// </summary>
  static public GUID IID_CATICGMTopSweepWireSkin {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSweepWireSkin_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSweepWireSkin_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  static public GUID IID_CATICGMTopSweepWireSkinCircle {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSweepWireSkinCircle_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSweepWireSkinCircle_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The declared return type is CATICGMTopSweepWireSkin, so callers get that interface directly
  /// and need no cast. iSupportShell, iGuide and iSpine are all CATBody and are told apart only by
  /// their position.
  /// </summary>
  static public CATICGMTopSweepWireSkin CATCGMCreateTopSweepWireSkinSegment(CATGeoFactory iFactory, CATTopData iData, CATBody iSupportShell, CATBody iGuide, CATBody iSpine) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSweepWireSkinSegment(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iSupportShell), CATBody.getCPtr(iGuide), CATBody.getCPtr(iSpine));
    CATICGMTopSweepWireSkin ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSweepWireSkin(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  static public GUID IID_CATICGMTopVertex {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopVertex_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopVertex_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Makes a vertex operator from one CATPoint. Only its native pointer is passed, and a null
  /// result follows the same zero-pointer rule as the other creators.
  /// </summary>
  static public CATICGMTopVertex CATCGMCreateTopVertex(CATGeoFactory iFactory, CATTopData iData, CATPoint iPoint) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopVertex(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATPoint.getCPtr(iPoint));
    CATICGMTopVertex ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopVertex(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  static public GUID IID_CATICGMTopWire {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopWire_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopWire_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// iOrientations is a managed short array handed straight to the P/Invoke call instead of going
  /// through getCPtr. No check here ties its length to iCurves or iLimits, so callers must keep the
  /// three inputs consistent themselves.
  /// </summary>
  static public CATICGMTopWire CATCGMCreateTopWire(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATCurve iCurves, CATListPtrCATCrvLimits iLimits, short[] iOrientations) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopWire__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATCurve.getCPtr(iCurves), CATListPtrCATCrvLimits.getCPtr(iLimits), iOrientations);
    CATICGMTopWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopWire(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  static public GUID IID_CATICGMTopologicalBlendCurve {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopologicalBlendCurve_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopologicalBlendCurve_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The four wire bodies go over in the order wire, its parameter wire, second wire, its parameter
  /// wire. All are CATBody, so a pairing mistake compiles and is seen only by the native creator.
  /// </summary>
  static public CATICGMTopologicalBlendCurve CATCGMCreateTopologicalBlendCurve(CATGeoFactory iFactory, CATTopData iData, CATBody iWire1, CATBody iWireParam1, CATBody iWire2, CATBody iWireParam2) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopologicalBlendCurve(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iWire1), CATBody.getCPtr(iWireParam1), CATBody.getCPtr(iWire2), CATBody.getCPtr(iWireParam2));
    CATICGMTopologicalBlendCurve ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopologicalBlendCurve(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The fill identifier is read and written the same way as the others. Its getter throws if the
  /// native read leaves an exception pending instead of returning a value.
  /// </summary>
  static public GUID IID_CATICGMTopologicalFill {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopologicalFill_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopologicalFill_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  static public GUID IID_CATICGMTopSilhouette {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopSilhouette_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopSilhouette_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Overload for a single body. It calls the entry point with suffix __SWIG_0, and the static type
  /// of the third argument decides at compile time which overload and entry point are used.
  /// </summary>
  static public CATICGMTopSilhouette CATCGMCreateTopSilhouette(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSilhouette__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody));
    CATICGMTopSilhouette ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSilhouette(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for a list of bodies. It routes to the __SWIG_1 entry point but wraps the result as
  /// the same CATICGMTopSilhouette type, so both overloads return the same interface.
  /// </summary>
  static public CATICGMTopSilhouette CATCGMCreateTopSilhouette(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATBody iInputBodies) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSilhouette__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATBody.getCPtr(iInputBodies));
    CATICGMTopSilhouette ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSilhouette(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  static public GUID IID_CATICGMPowerFill {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMPowerFill_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMPowerFill_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fill from wires only, through the __SWIG_0 entry point. Use the four-argument
  /// overload to pass supports as well.
  /// </summary>
  static public CATICGMPowerFill CATCGMCreatePowerFill(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATBody iListOfWires) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreatePowerFill__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATBody.getCPtr(iListOfWires));
    CATICGMPowerFill ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPowerFill(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a support list next to the wire list and calls the __SWIG_1 entry point. The two lists go
  /// over separately, and nothing here pairs wires with supports or checks that the list sizes
  /// agree.
  /// </summary>
  static public CATICGMPowerFill CATCGMCreatePowerFill(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATBody iListOfWires, CATListPtrCATBody iListOfSupports) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreatePowerFill__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATBody.getCPtr(iListOfWires), CATListPtrCATBody.getCPtr(iListOfSupports));
    CATICGMPowerFill ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPowerFill(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Read-only int with no setter. Each access calls the native getter again and then does the
  /// pending-exception check, so the value is never cached and a read can throw.
  /// </summary>
  static public int CATCheck {
    get {
      int ret = GMOperatorsInterfacePInvoke.CATCheck_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like CATCheck, this and the three other deviation values after it cost a native call on every
  /// read, so code that uses one inside a loop can read it once into a local.
  /// </summary>
  static public int CATPtDev {
    get {
      int ret = GMOperatorsInterfacePInvoke.CATPtDev_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  static public int CATNormalDev {
    get {
      int ret = GMOperatorsInterfacePInvoke.CATNormalDev_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  static public int CATCrossTgDev {
    get {
      int ret = GMOperatorsInterfacePInvoke.CATCrossTgDev_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  static public int CATCurvatureDev {
    get {
      int ret = GMOperatorsInterfacePInvoke.CATCurvatureDev_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the read-only int globals. Its access pattern is the same as the five before it, with
  /// no setter and no managed copy.
  /// </summary>
  static public int CATRCurvatureDev {
    get {
      int ret = GMOperatorsInterfacePInvoke.CATRCurvatureDev_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the face-removal interface returned by CATCGMCreateRemoveFace below. It is
  /// written and read through its own pair of native entry points.
  /// </summary>
  static public GUID IID_CATICGMRemoveFace {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMRemoveFace_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMRemoveFace_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only creator in this class that takes no CATGeoFactory. Just the topology data, the body
  /// and the list of faces to remove cross to the native call.
  /// </summary>
  static public CATICGMRemoveFace CATCGMCreateRemoveFace(CATTopData iTopData, CATBody iBody, CATListPtrCATFace iFacesToRemove) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateRemoveFace(CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody), CATListPtrCATFace.getCPtr(iFacesToRemove));
    CATICGMRemoveFace ret = (cPtr == IntPtr.Zero) ? null : new CATICGMRemoveFace(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Identifier for the shell face-removal interface. Each get builds a new GUID wrapper, as with
  /// every other identifier here.
  /// </summary>
  static public GUID IID_CATICGMRemoveFacesInShell {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMRemoveFacesInShell_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMRemoveFacesInShell_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Faces are passed as a CATListPtrCATCell, a different list type from the CATListPtrCATFace that
  /// CATCGMCreateRemoveFace takes. The lists built for one of these creators therefore do not
  /// type-check as arguments to the other.
  /// </summary>
  static public CATICGMRemoveFacesInShell CATCGMCreateRemoveFacesInShell(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody, CATListPtrCATCell iFacesToRemove) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateRemoveFacesInShell(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody), CATListPtrCATCell.getCPtr(iFacesToRemove));
    CATICGMRemoveFacesInShell ret = (cPtr == IntPtr.Zero) ? null : new CATICGMRemoveFacesInShell(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Identifier for the edge-removal interface, with the same set-then-check and get-then-wrap
  /// order as the identifiers above.
  /// </summary>
  static public GUID IID_CATICGMRemoveEdge {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMRemoveEdge_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMRemoveEdge_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No edge list is passed when the operator is created. Only the factory, the topology data and
  /// the body go to the native creator, and a zero pointer comes back as null.
  /// </summary>
  static public CATICGMRemoveEdge CATCGMCreateRemoveEdge(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateRemoveEdge(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody));
    // Built before the pending check like every wrapper here, so a native error raised during
    // creation reaches the caller as an exception and the wrapper is dropped.
    CATICGMRemoveEdge ret = (cPtr == IntPtr.Zero) ? null : new CATICGMRemoveEdge(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
