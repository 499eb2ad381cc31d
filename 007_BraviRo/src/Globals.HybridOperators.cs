/*
 * Exposes native geometric-modeling operator factories, interface identifiers and shell-type
 * integer constants as static members of the partial Globals class. Each factory method converts
 * its managed arguments to native pointers with getCPtr, calls the matching entry on
 * GMOperatorsInterfacePInvoke, and wraps a non-zero result in the requested interface type,
 * returning null for a zero pointer. After every native call the shared SWIGPendingException state
 * is checked, so an error recorded natively is thrown as a managed exception instead of reaching
 * the caller as a result. The GUID properties read and write native storage directly, so a value
 * set through one caller is what every later get returns; the shell-type properties are read-only
 * and fetch the native value on each access.
 */
using System;

namespace BraviRo;

public partial class Globals {
  /// <summary>
  /// The four CATCGMCreateTopBoundary overloads drop trailing arguments one at a time and each
  /// calls its own native entry (__SWIG_0 to __SWIG_3), so what stands in for an omitted domain,
  /// cell or propagate mode is decided on the native side, not here. The propagate mode crosses the
  /// boundary as its int value, so any enum value, named or not, is passed through unchecked.
  /// </summary>
  public static CATICGMHybBoundary CATCGMCreateTopBoundary(CATGeoFactory iFactory, CATTopData iData, CATBody inputBody, CATDomain inputDomain, CATCell initialCell, CATHybPropagateMode iPropagateMode) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopBoundary__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(inputBody), CATDomain.getCPtr(inputDomain), CATCell.getCPtr(initialCell), (int)iPropagateMode);
    // A zero native pointer becomes null rather than a wrapper around nothing, so callers must
    // test for null before use. The wrapper is built before the pending-exception check, so if an
    // exception is pending this object is simply dropped and the exception is thrown instead.
    CATICGMHybBoundary ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybBoundary(cPtr, false);
    // Retrieve returns the exception the native side recorded during the call; checking it here,
    // after the call returns, keeps a native failure from looking like a valid or null result.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same operation without the propagate mode; maps to native entry __SWIG_1.
  /// </summary>
  public static CATICGMHybBoundary CATCGMCreateTopBoundary(CATGeoFactory iFactory, CATTopData iData, CATBody inputBody, CATDomain inputDomain, CATCell initialCell) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopBoundary__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(inputBody), CATDomain.getCPtr(inputDomain), CATCell.getCPtr(initialCell));
    CATICGMHybBoundary ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybBoundary(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both the initial cell and the propagate mode; maps to native entry __SWIG_2.
  /// </summary>
  public static CATICGMHybBoundary CATCGMCreateTopBoundary(CATGeoFactory iFactory, CATTopData iData, CATBody inputBody, CATDomain inputDomain) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopBoundary__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(inputBody), CATDomain.getCPtr(inputDomain));
    CATICGMHybBoundary ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybBoundary(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the body; maps to native entry __SWIG_3, leaving domain, cell and mode to the
  /// native side.
  /// </summary>
  public static CATICGMHybBoundary CATCGMCreateTopBoundary(CATGeoFactory iFactory, CATTopData iData, CATBody inputBody) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopBoundary__SWIG_3(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(inputBody));
    CATICGMHybBoundary ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybBoundary(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius is forwarded as a raw double with no range check, so zero or negative values reach
  /// native code unchanged; the two passage bodies keep their order in the native call.
  /// </summary>
  public static CATICGMTopCorner CATCGMCreateTopCornerBiTgt(CATGeoFactory iFactory, CATTopData iTopData, CATBody iPassage1, CATBody iPassage2, CATBody iSupport, double Radius) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopCornerBiTgt(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iPassage1), CATBody.getCPtr(iPassage2), CATBody.getCPtr(iSupport), Radius);
    CATICGMTopCorner ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCorner(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three bodies are passed positionally, so swapping the body to disconnect with the
  /// disconnecting or cutting body changes the request without any type error.
  /// </summary>
  public static CATICGMHybDisconnect CATCGMCreateTopDisconnect(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToDisconnect, CATBody iDisconnectingBody, CATBody iCuttingBody) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopDisconnect(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToDisconnect), CATBody.getCPtr(iDisconnectingBody), CATBody.getCPtr(iCuttingBody));
    CATICGMHybDisconnect ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybDisconnect(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iOrientation is forwarded as a short with no validation; this and the geodesic factory below
  /// share one signature and return type and differ only in which native entry they call.
  /// </summary>
  public static CATICGMDistanceTool CATCGMCreateTopEuclidianDistanceTool(CATGeoFactory iGeoFactory, CATTopData iData, short iOrientation, CATLaw iDistance) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopEuclidianDistanceTool(CATGeoFactory.getCPtr(iGeoFactory), CATTopData.getCPtr(iData), iOrientation, CATLaw.getCPtr(iDistance));
    CATICGMDistanceTool ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceTool(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant that also takes a shell body; the overload without it calls a different native entry
  /// (__SWIG_1).
  /// </summary>
  public static CATICGMTopExtrapolWireOpe CATCGMCreateTopExtrapolWireOpe(CATGeoFactory iFacto, CATTopData iData, CATBody iBodyWire, CATBody iBodyShell) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopExtrapolWireOpe__SWIG_0(CATGeoFactory.getCPtr(iFacto), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyWire), CATBody.getCPtr(iBodyShell));
    CATICGMTopExtrapolWireOpe ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopExtrapolWireOpe(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same operator without the shell body; what replaces it is left to native entry __SWIG_1.
  /// </summary>
  public static CATICGMTopExtrapolWireOpe CATCGMCreateTopExtrapolWireOpe(CATGeoFactory iFacto, CATTopData iData, CATBody iBodyWire) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopExtrapolWireOpe__SWIG_1(CATGeoFactory.getCPtr(iFacto), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyWire));
    CATICGMTopExtrapolWireOpe ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopExtrapolWireOpe(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape as the Euclidian factory, so the choice between the two is made only by
  /// which method is called.
  /// </summary>
  public static CATICGMDistanceTool CATCGMCreateTopGeodesicDistanceTool(CATGeoFactory iGeoFactory, CATTopData iData, short iOrientation, CATLaw iDistance) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopGeodesicDistanceTool(CATGeoFactory.getCPtr(iGeoFactory), CATTopData.getCPtr(iData), iOrientation, CATLaw.getCPtr(iDistance));
    CATICGMDistanceTool ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceTool(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two bodies are passed in the given order.
  /// </summary>
  public static CATICGMHybIntersect CATCGMCreateTopIntersect(CATGeoFactory iFactory, CATTopData iData, CATBody iBody1ToIntersect, CATBody iBody2ToIntersect) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopIntersect(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBody1ToIntersect), CATBody.getCPtr(iBody2ToIntersect));
    CATICGMHybIntersect ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybIntersect(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The body to lay down comes before the support body in the native call; reversing them is not
  /// detected here.
  /// </summary>
  public static CATICGMLayDownOperator CATCGMCreateTopLayDown(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToLayDown, CATBody iBodySupport) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLayDown(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToLayDown), CATBody.getCPtr(iBodySupport));
    CATICGMLayDownOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLayDownOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant with an explicit CATMathDirection; the overload without it calls native entry __SWIG_1
  /// and leaves the direction to the native side.
  /// </summary>
  public static CATICGMHybProject CATCGMCreateTopProject(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToProject, CATBody iBodySupport, CATMathDirection iDirection) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopProject__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToProject), CATBody.getCPtr(iBodySupport), CATMathDirection.getCPtr(iDirection));
    CATICGMHybProject ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybProject(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Projection without a direction argument, routed to native entry __SWIG_1.
  /// </summary>
  public static CATICGMHybProject CATCGMCreateTopProject(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToProject, CATBody iBodySupport) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopProject__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToProject), CATBody.getCPtr(iBodySupport));
    CATICGMHybProject ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybProject(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iAngle is forwarded unconverted, so whatever units or range the native operator expects must
  /// be met by the caller.
  /// </summary>
  public static CATICGMTopReflectLine CATCGMCreateTopReflectLine(CATGeoFactory iFactory, CATTopData iData, CATBody iInputSkin, CATBody iOriginPoint, double iAngle) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopReflectLine__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iInputSkin), CATBody.getCPtr(iOriginPoint), iAngle);
    CATICGMTopReflectLine ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopReflectLine(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes a native interface identifier; setting it changes the shared native value
  /// seen by every later get.
  /// </summary>
  public static GUID IID_CATICGMTopFaceReplaceSurface {
    set {
      // Only the native pointer of value is passed, so the native side receives the identifier the
      // wrapper points to.
      GMOperatorsInterfacePInvoke.IID_CATICGMTopFaceReplaceSurface_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopFaceReplaceSurface_get();
      // Each get builds a new GUID wrapper, so two reads give distinct objects and reference
      // equality between them is false even when they wrap the same native pointer.
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns the operator wrapped as CATICGMTopFaceReplaceSurface, or null when the native call
  /// yields a zero pointer.
  /// </summary>
  public static CATICGMTopFaceReplaceSurface CATCGMCreateFaceReplaceSurfaceOperator(CATGeoFactory iFactory, CATTopData iData, CATBody iBody) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateFaceReplaceSurfaceOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBody));
    CATICGMTopFaceReplaceSurface ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopFaceReplaceSurface(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iSideToKeep is a short passed through unchecked; the last body is the cutting body, whereas
  /// CATCGMCreateTopSplitOnSupport takes a support body in that position and calls a different
  /// native entry.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplit(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToSplit, short iSideToKeep, CATBody iSplittingBody, CATBody iCuttingBody) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplit(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToSplit), iSideToKeep, CATBody.getCPtr(iSplittingBody), CATBody.getCPtr(iCuttingBody));
    CATICGMHybSplit ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same parameter types as CATCGMCreateTopSplit, so picking the wrong one of the two compiles
  /// cleanly but sends the sixth body to a different native entry.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitOnSupport(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToSplit, short iSideToKeep, CATBody iSplittingBody, CATBody iBodySupport) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSplitOnSupport(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToSplit), iSideToKeep, CATBody.getCPtr(iSplittingBody), CATBody.getCPtr(iBodySupport));
    CATICGMHybSplit ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Support shell, guide and spine are passed in that fixed order, followed by the radius law's
  /// native pointer.
  /// </summary>
  public static CATICGMTopSweepWireSkinCircle CATCGMCreateTopSweepWireSkinCircleVariable(CATGeoFactory iFactory, CATTopData iData, CATBody iSupportShell, CATBody iGuide, CATBody iSpine, CATLaw iRadiusLaw) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopSweepWireSkinCircleVariable(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iSupportShell), CATBody.getCPtr(iGuide), CATBody.getCPtr(iSpine), CATLaw.getCPtr(iRadiusLaw));
    CATICGMTopSweepWireSkinCircle ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSweepWireSkinCircle(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each body to cut is paired with its own side-to-keep short; the pairs are passed in order, so
  /// swapping one body without its side mismatches them.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrim(CATGeoFactory iFactory, CATTopData iData, CATBody iFirstBodyToCut, short iFirstSideToKeep, CATBody iSecondBodyToCut, short iSecondSideToKeep, CATBody iCuttingBody) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopTrim(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iFirstBodyToCut), iFirstSideToKeep, CATBody.getCPtr(iSecondBodyToCut), iSecondSideToKeep, CATBody.getCPtr(iCuttingBody));
    CATICGMHybTrim ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same layout as CATCGMCreateTopTrim with a support body in place of the cutting body, routed to
  /// a separate native entry.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrimOnSupport(CATGeoFactory iFactory, CATTopData iData, CATBody iFirstBodyToCut, short iFirstSideToKeep, CATBody iSecondBodyToCut, short iSecondSideToKeep, CATBody iBodySupport) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopTrimOnSupport(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iFirstBodyToCut), iFirstSideToKeep, CATBody.getCPtr(iSecondBodyToCut), iSecondSideToKeep, CATBody.getCPtr(iBodySupport));
    CATICGMHybTrim ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the two managed body arrays into arrays of raw handles before the native call;
  /// iNumberOfWires travels separately.
  /// </summary>
  public static CATICGMTopologicalFill CATCGMCreateTopologicalFill(CATGeoFactory iFactory, CATTopData iTopData, int iNumberOfWires, CATBody[] iArrayOfBodyWires, CATBody[] iArrayOfBodySupports) {
    // A null array is treated as length zero.
    int iArrayOfBodyWires_Length = iArrayOfBodyWires == null ? 0 : iArrayOfBodyWires.Length;
    IntPtr[] iArrayOfBodyWiresPintPt = null;
    // The handle array is allocated only for a positive length, so both a null and an empty input
    // array reach native code as a null array.
    if (iArrayOfBodyWires_Length > 0) {
      iArrayOfBodyWiresPintPt = new IntPtr[iArrayOfBodyWires_Length];
    }
    for (int i = 0; i < iArrayOfBodyWires_Length; i++) {
      // The element is compared through the CATBaseUnknown type; a null element becomes
      // IntPtr.Zero while keeping its slot, so wires [b0, null, b2] become [b0.Handle, Zero,
      // b2.Handle] and positions stay aligned.
      iArrayOfBodyWiresPintPt[i] = ((CATBaseUnknown)iArrayOfBodyWires[i] != null) ? iArrayOfBodyWires[i].Handle : IntPtr.Zero;
    }
    // The support array goes through the same null, empty and per-element handling as the wire
    // array.
    int iArrayOfBodySupports_Length = iArrayOfBodySupports == null ? 0 : iArrayOfBodySupports.Length;
    IntPtr[] iArrayOfBodySupportsPintPt = null;
    if (iArrayOfBodySupports_Length > 0) {
      iArrayOfBodySupportsPintPt = new IntPtr[iArrayOfBodySupports_Length];
    }
    for (int i = 0; i < iArrayOfBodySupports_Length; i++) {
      iArrayOfBodySupportsPintPt[i] = ((CATBaseUnknown)iArrayOfBodySupports[i] != null) ? iArrayOfBodySupports[i].Handle : IntPtr.Zero;
    }
    // iNumberOfWires is forwarded without being compared to either array length, so a count larger
    // than the arrays is not caught here.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopologicalFill__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), iNumberOfWires, iArrayOfBodyWiresPintPt, iArrayOfBodySupportsPintPt);
    // The handle arrays hold only raw pointers, so these calls keep the managed arrays, and the
    // bodies they reference, reachable until the native call has returned.
    GC.KeepAlive(iArrayOfBodySupports);
    GC.KeepAlive(iArrayOfBodyWires);
    CATICGMTopologicalFill ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopologicalFill(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that takes edge and face lists plus a body instead of parallel arrays, routed to
  /// native entry __SWIG_1.
  /// </summary>
  public static CATICGMTopologicalFill CATCGMCreateTopologicalFill(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATEdge iListOfEdges, CATListPtrCATFace iListOfFaces, CATBody iBody) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopologicalFill__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATEdge.getCPtr(iListOfEdges), CATListPtrCATFace.getCPtr(iListOfFaces), CATBody.getCPtr(iBody));
    CATICGMTopologicalFill ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopologicalFill(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native pointer as a bare IntPtr with no wrapper and no null mapping, so a zero
  /// result is returned as IntPtr.Zero.
  /// </summary>
  public static IntPtr CATGetFreeFormFillFunction() {
    IntPtr ret = GMOperatorsInterfacePInvoke.CATGetFreeFormFillFunction();
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only shell-type constant fetched from native code on each access, with no caching; the
  /// same holds for the shell-type properties that follow.
  /// </summary>
  public static int UnknownShellType {
    get {
      int ret = GMOperatorsInterfacePInvoke.UnknownShellType_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from native code on each read.
  /// </summary>
  public static int ValidShellType {
    get {
      int ret = GMOperatorsInterfacePInvoke.ValidShellType_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from native code on each read.
  /// </summary>
  public static int TwistedShellType {
    get {
      int ret = GMOperatorsInterfacePInvoke.TwistedShellType_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from native code on each read.
  /// </summary>
  public static int UnhermeticShellType {
    get {
      int ret = GMOperatorsInterfacePInvoke.UnhermeticShellType_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from native code on each read.
  /// </summary>
  public static int NonConnexShellType {
    get {
      int ret = GMOperatorsInterfacePInvoke.NonConnexShellType_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from native code on each read.
  /// </summary>
  public static int IntersectedShellType {
    get {
      int ret = GMOperatorsInterfacePInvoke.IntersectedShellType_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from native code on each read.
  /// </summary>
  public static int UnauthorizedShellType {
    get {
      int ret = GMOperatorsInterfacePInvoke.UnauthorizedShellType_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only integer fetched from native code on each read, like the shell-type values above.
  /// </summary>
  public static int InvalidPointeurType {
    get {
      int ret = GMOperatorsInterfacePInvoke.InvalidPointeurType_get();
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native interface identifier with the same set and get behavior as
  /// IID_CATICGMTopFaceReplaceSurface, including a fresh wrapper per read.
  /// </summary>
  public static GUID IID_CATICGMCloseOperator {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMCloseOperator_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMCloseOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes a single body and returns it wrapped as CATICGMCloseOperator, or null for a zero native
  /// pointer.
  /// </summary>
  public static CATICGMCloseOperator CATCGMCreateCloseOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBodyToClose) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateCloseOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBodyToClose));
    CATICGMCloseOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCloseOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native identifier read and written in place; a set is seen by every later get.
  /// </summary>
  public static GUID IID_CATICGMDynOperator {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMDynOperator_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMDynOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native identifier read and written in place; a set is seen by every later get.
  /// </summary>
  public static GUID IID_CATICGMGeoToTopOperator {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMGeoToTopOperator_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMGeoToTopOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native identifier read and written in place; a set is seen by every later get.
  /// </summary>
  public static GUID IID_CATICGMHybOperator {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMHybOperator_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHybOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native identifier read and written in place; a set is seen by every later get.
  /// </summary>
  public static GUID IID_CATICGMHybOperatorImp {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMHybOperatorImp_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMHybOperatorImp_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native identifier read and written in place; a set is seen by every later get.
  /// </summary>
  public static GUID IID_CATICGMLayDownOperator {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMLayDownOperator_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMLayDownOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native identifier read and written in place; a set is seen by every later get.
  /// </summary>
  public static GUID IID_CATICGMSketchOperators {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMSketchOperators_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMSketchOperators_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native identifier read and written in place; a set is seen by every later get.
  /// </summary>
  public static GUID IID_CATICGMTopCleanCrvOperator {
    set {
      GMOperatorsInterfacePInvoke.IID_CATICGMTopCleanCrvOperator_set(GUID.getCPtr(value));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopCleanCrvOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes one wire body and returns it wrapped as CATICGMTopCleanCrvOperator, or null for a zero
  /// native pointer.
  /// </summary>
  public static CATICGMTopCleanCrvOperator CATCGMCreateTopCleanCrvOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWireBody) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopCleanCrvOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWireBody));
    CATICGMTopCleanCrvOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCleanCrvOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
