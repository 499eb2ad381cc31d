/*
 * Exposes native geometric-modeling functions, interface identifier globals and numeric constants
 * as static members of the partial Globals class. Every member makes one call through either
 * GMModelCmpInterfacesPInvoke (the support, ray-casting, turning-profile and body-combining
 * members) or GMModelInterfacesPInvoke (everything from G0 on). It turns any returned native
 * pointer into a managed wrapper and then asks that same P/Invoke class whether the native side
 * left a pending exception, rethrowing it before returning. No value is cached on the managed
 * side: GUID properties read and write native globals, and constant properties fetch their value
 * on every access.
 */
using System;

namespace BraviRo {
public partial class Globals {
  /// <summary>
  /// Builds a honeycomb wire-support fill policy natively from a cell size and a flag for boundary
  /// support, and wraps the returned pointer.
  /// </summary>
  public static CGMWireSupportFillPolicy CreateHoneycombFill(double iCellSize, bool iCreateBoundarySupport) {
    // Passes true as the wrapper's second constructor argument, where every interface factory in
    // this class passes false. In the usual SWIG convention that flag tells the wrapper it owns
    // the native object. The pointer is also wrapped without a zero test, so this method never
    // returns null itself.
    CGMWireSupportFillPolicy ret = new CGMWireSupportFillPolicy(GMModelCmpInterfacesPInvoke.CreateHoneycombFill(iCellSize, iCreateBoundarySupport), true);
    // Checked after the wrapper is built, so a native error surfaces as a thrown exception and the
    // caller never receives ret.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rebuilds a fill policy from the native stream behind ioStream, wrapping it with the same
  /// ownership flag as CreateHoneycombFill. As a result, policies created directly and policies
  /// read back from a stream are held the same way.
  /// </summary>
  public static CGMWireSupportFillPolicy UnstreamFillPolicy(CATCGMStream ioStream) {
    // CATCGMStream.getCPtr supplies the stream's native handle, so ioStream must wrap a live
    // native stream for the whole call.
    CGMWireSupportFillPolicy ret = new CGMWireSupportFillPolicy(GMModelCmpInterfacesPInvoke.UnstreamFillPolicy(CATCGMStream.getCPtr(ioStream)), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static GUID property backed by a native global. The getter wraps the global's current address,
  /// and the setter hands the native side a pointer to the given GUID.
  /// </summary>
  public static GUID IID_CATICGMGenerateConeSupports {
    set {
      // Passes only the native handle of value; any later effect of changing that GUID object
      // depends on how the native setter stores it.
      GMModelCmpInterfacesPInvoke.IID_CATICGMGenerateConeSupports_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      // Reads the address of the native GUID global on every access rather than caching a managed
      // copy.
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMGenerateConeSupports_get();
      // Wrapped with false as the second argument, matching the other non-owning wrappers here,
      // and turned into null only if the native getter returns a zero address.
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      // The pending-exception check must use the same P/Invoke class as the call above, because
      // each class keeps its own pending flag.
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Asks the native factory for a cone-support generator built from the geometry factory, topology
  /// data and cone-support settings. It returns null when the native side hands back a zero
  /// pointer, so callers must test the result before use.
  /// </summary>
  public static CATICGMGenerateConeSupports CATCGMCreateGenerateConeSupports(CATGeoFactory ipFactory, CATTopData ipTopData, CGMConeSupportsData iConeSupportsData) {
    // All three arguments are passed as native pointers through their getCPtr helpers, so each
    // must wrap a native object that is still alive.
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateGenerateConeSupports(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CGMConeSupportsData.getCPtr(iConeSupportsData));
    // The false second argument differs from the true used for fill policies, so this wrapper is
    // set up like the interface wrappers rather than the policy wrappers.
    CATICGMGenerateConeSupports ret = (cPtr == IntPtr.Zero) ? null : new CATICGMGenerateConeSupports(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same native-global GUID pattern as IID_CATICGMGenerateConeSupports, here for the multiple-ray
  /// casting interface, through GMModelCmpInterfacesPInvoke.
  /// </summary>
  public static GUID IID_CATICGMTopCastMultipleRays {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopCastMultipleRays_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopCastMultipleRays_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a multiple-ray casting operator from a geometry factory and topology data alone.
  /// Unlike the cone-support factory, it takes no settings object, and it yields null for a zero
  /// native pointer.
  /// </summary>
  public static CATICGMTopCastMultipleRays CATCGMCreateTopCastMultipleRays(CATGeoFactory iFactory, CATTopData iTopData) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopCastMultipleRays(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData));
    CATICGMTopCastMultipleRays ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCastMultipleRays(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same native-global GUID pattern, for the turning-profile interface.
  /// </summary>
  public static GUID IID_CATICGMTopComputeTurningProfile {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopComputeTurningProfile_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopComputeTurningProfile_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a turning-profile operator for ipBody about the axis iAxis, returning null if the
  /// native call gives back a zero pointer.
  /// </summary>
  public static CATICGMTopComputeTurningProfile CATCGMCreateComputeTurningProfile(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, CATMathAxis iAxis) {
    // iAxis is passed as a raw Handle taken out of its HandleRef rather than as the HandleRef
    // itself. The runtime therefore does nothing to keep the axis wrapper reachable during the
    // call.
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateComputeTurningProfile(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), CATMathAxis.getCPtr(iAxis).Handle);
    // Keeps iAxis reachable until the native call above has returned. Without this, the garbage
    // collector could finalize the axis wrapper while native code still reads it, because only its
    // bare handle was passed.
    GC.KeepAlive(iAxis);
    // Built after the KeepAlive, so the axis has outlived the only native call that used it before
    // any wrapping or exception check happens.
    CATICGMTopComputeTurningProfile ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopComputeTurningProfile(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same native-global GUID pattern, for the body-combining interface, and the last member that
  /// goes through GMModelCmpInterfacesPInvoke.
  /// </summary>
  public static GUID IID_CATICGMTopCombineBodies {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopCombineBodies_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopCombineBodies_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a body-combining operator over the bodies in iBodies. The list itself is passed as one
  /// native pointer, so its contents are whatever the native list holds at call time.
  /// </summary>
  public static CATICGMTopCombineBodies CATCGMCreateTopCombineBodies(CATGeoFactory ipFactory, CATTopData ipTopData, CATListPtrCATBody iBodies) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopCombineBodies(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATListPtrCATBody.getCPtr(iBodies));
    CATICGMTopCombineBodies ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCombineBodies(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on every member calls GMModelInterfacesPInvoke and checks that class's pending flag
  /// instead. G0, G1 and G2 are read from native constants on each access, so their numbers are not
  /// known to managed code at compile time.
  /// </summary>
  public static short G0 { get {
      // Because this is a property calling native code, it cannot be used where C# needs a
      // compile-time constant, such as a case label or an attribute argument.
      short ret = GMModelInterfacesPInvoke.G0_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static short G1 { get {
      short ret = GMModelInterfacesPInvoke.G1_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static short G2 { get {
      short ret = GMModelInterfacesPInvoke.G2_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  /// <summary>
  /// Sharp and UnknownGeoContinuity share the short type of G0 to G2, so values from this group
  /// compare directly with one another without conversion.
  /// </summary>
  public static short Sharp { get {
      short ret = GMModelInterfacesPInvoke.Sharp_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static short UnknownGeoContinuity { get {
      short ret = GMModelInterfacesPInvoke.UnknownGeoContinuity_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  /// <summary>
  /// Convex, Concave, UnknownConvexity and RazorBlade form a second group of short values, read
  /// from native code the same way as the continuity values.
  /// </summary>
  public static short Convex { get {
      short ret = GMModelInterfacesPInvoke.Convex_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static short Concave { get {
      short ret = GMModelInterfacesPInvoke.Concave_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static short UnknownConvexity { get {
      short ret = GMModelInterfacesPInvoke.UnknownConvexity_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static short RazorBlade { get {
      short ret = GMModelInterfacesPInvoke.RazorBlade_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  /// <summary>
  /// The sign, direction, orientation and side values below are int rather than short, matching the
  /// native getters they call. Storing them in a short would need an explicit cast.
  /// </summary>
  public static int PositiveSign { get {
      int ret = GMModelInterfacesPInvoke.PositiveSign_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static int NegativeSign { get {
      int ret = GMModelInterfacesPInvoke.NegativeSign_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static int UnknownSign { get {
      int ret = GMModelInterfacesPInvoke.UnknownSign_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  /// <summary>
  /// Forward, Backward, BothDirections and UnknownDirection follow the same per-access native read
  /// as the sign values.
  /// </summary>
  public static int Forward { get {
      int ret = GMModelInterfacesPInvoke.Forward_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static int Backward { get {
      int ret = GMModelInterfacesPInvoke.Backward_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static int BothDirections { get {
      int ret = GMModelInterfacesPInvoke.BothDirections_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static int UnknownDirection { get {
      int ret = GMModelInterfacesPInvoke.UnknownDirection_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  /// <summary>
  /// Orientation values use the same int pattern, each fetched from its own native getter.
  /// </summary>
  public static int PositiveOrientation { get {
      int ret = GMModelInterfacesPInvoke.PositiveOrientation_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static int NegativeOrientation { get {
      int ret = GMModelInterfacesPInvoke.NegativeOrientation_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static int UnknownOrientation { get {
      int ret = GMModelInterfacesPInvoke.UnknownOrientation_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  /// <summary>
  /// LeftSide, RightSide and UnknownSide complete the int groups, again read fresh from native code
  /// on every access.
  /// </summary>
  public static int LeftSide { get {
      int ret = GMModelInterfacesPInvoke.LeftSide_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static int RightSide { get {
      int ret = GMModelInterfacesPInvoke.RightSide_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  public static int UnknownSide { get {
      int ret = GMModelInterfacesPInvoke.UnknownSide_get();
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } }

  /// <summary>
  /// Native-global GUID property for the topology interface. It follows the same get/set pattern as
  /// the earlier identifiers but goes through GMModelInterfacesPInvoke.
  /// </summary>
  public static GUID IID_CATTopology {
    set {
      GMModelInterfacesPInvoke.IID_CATTopology_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATTopology_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the topological object interface.
  /// </summary>
  public static GUID IID_CATTopObject {
    set {
      GMModelInterfacesPInvoke.IID_CATTopObject_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATTopObject_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the body interface.
  /// </summary>
  public static GUID IID_CATBody {
    set {
      GMModelInterfacesPInvoke.IID_CATBody_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATBody_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the cell interface.
  /// </summary>
  public static GUID IID_CATCell {
    set {
      GMModelInterfacesPInvoke.IID_CATCell_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATCell_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Computes a hash key for a cell in native code from the cell's native pointer; the managed
  /// wrapper's own identity plays no part.
  /// </summary>
  public static uint HashKeyFunction(CATCell iCell) {
    // Two distinct managed wrappers around the same native cell pass the same pointer here, and so
    // get whatever key the native function gives that pointer.
    uint ret = GMModelInterfacesPInvoke.HashKeyFunction(CATCell.getCPtr(iCell));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares two cells in native code and returns the native integer result unchanged, with no
  /// mapping to -1, 0 or 1 on the managed side.
  /// </summary>
  public static int CompareFunction(CATCell iCell1, CATCell iCell2) {
    // Both cells are passed as native pointers, so the comparison sees native identity or content,
    // not the managed wrapper objects.
    int ret = GMModelInterfacesPInvoke.CompareFunction(CATCell.getCPtr(iCell1), CATCell.getCPtr(iCell2));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same native-global GUID pattern, for the edge interface.
  /// </summary>
  public static GUID IID_CATEdge {
    set {
      GMModelInterfacesPInvoke.IID_CATEdge_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATEdge_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the face interface.
  /// </summary>
  public static GUID IID_CATFace {
    set {
      GMModelInterfacesPInvoke.IID_CATFace_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATFace_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the vertex interface.
  /// </summary>
  public static GUID IID_CATVertex {
    set {
      GMModelInterfacesPInvoke.IID_CATVertex_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATVertex_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the volume interface.
  /// </summary>
  public static GUID IID_CATVolume {
    set {
      GMModelInterfacesPInvoke.IID_CATVolume_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATVolume_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the domain interface.
  /// </summary>
  public static GUID IID_CATDomain {
    set {
      GMModelInterfacesPInvoke.IID_CATDomain_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATDomain_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the edge-domain interface.
  /// </summary>
  public static GUID IID_CATEdgeDomain {
    set {
      GMModelInterfacesPInvoke.IID_CATEdgeDomain_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATEdgeDomain_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the loop interface.
  /// </summary>
  public static GUID IID_CATLoop {
    set {
      GMModelInterfacesPInvoke.IID_CATLoop_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATLoop_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the wire interface.
  /// </summary>
  public static GUID IID_CATWire {
    set {
      GMModelInterfacesPInvoke.IID_CATWire_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATWire_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the lump interface.
  /// </summary>
  public static GUID IID_CATLump {
    set {
      GMModelInterfacesPInvoke.IID_CATLump_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATLump_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the shell interface.
  /// </summary>
  public static GUID IID_CATShell {
    set {
      GMModelInterfacesPInvoke.IID_CATShell_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATShell_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the vertex-in-face interface.
  /// </summary>
  public static GUID IID_CATVertexInFace {
    set {
      GMModelInterfacesPInvoke.IID_CATVertexInFace_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATVertexInFace_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the vertex-in-volume interface.
  /// </summary>
  public static GUID IID_CATVertexInVolume {
    set {
      GMModelInterfacesPInvoke.IID_CATVertexInVolume_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATVertexInVolume_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the topological operator interface.
  /// </summary>
  public static GUID IID_CATICGMTopOperator {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMTopOperator_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMTopOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native-global GUID pattern, for the geometric operator interface.
  /// </summary>
  public static GUID IID_CATICGMGeoOperator {
    set {
      GMModelInterfacesPInvoke.IID_CATICGMGeoOperator_set(GUID.getCPtr(value));
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelInterfacesPInvoke.IID_CATICGMGeoOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

    /// <summary>
    /// First of four CATCGMCreateConfusion overloads. This one and the next take two points on
    /// curves, and the last two take two surface parameters on one surface. Each pair comes with
    /// and without an explicit CATSkillValue mode, and the result is null for a zero native
    /// pointer.
    /// </summary>
    public static CATICGMConfusionPtOnCrvPtOnCrv CATCGMCreateConfusion(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATPointOnCurve iPoint1, CATPointOnCurve iPoint2, double iTol, CATSkillValue iMode) {
    // The mode enum is cast to int before crossing into native code, so an enum value outside the
    // defined members is passed through unchecked as its integer.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateConfusion__SWIG_0(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATPointOnCurve.getCPtr(iPoint1), CATPointOnCurve.getCPtr(iPoint2), iTol, (int)iMode);
    CATICGMConfusionPtOnCrvPtOnCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConfusionPtOnCrvPtOnCrv(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no mode argument, so the mode used in that case
  /// is chosen on the native side, not in this wrapper.
  /// </summary>
  public static CATICGMConfusionPtOnCrvPtOnCrv CATCGMCreateConfusion(CATGeoFactory iWhere, CATSoftwareConfiguration iConfig, CATPointOnCurve iPoint1, CATPointOnCurve iPoint2, double iTol) {
    global::System.IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateConfusion__SWIG_1(CATGeoFactory.getCPtr(iWhere), CATSoftwareConfiguration.getCPtr(iConfig), CATPointOnCurve.getCPtr(iPoint1), CATPointOnCurve.getCPtr(iPoint2), iTol);
    CATICGMConfusionPtOnCrvPtOnCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConfusionPtOnCrvPtOnCrv(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-point overload comparing iParam1 and iParam2 on iSurface with tolerance iTol and an
  /// explicit mode.
  /// </summary>
  public static CATICGMConfusionPtOnSurPtOnSur CATCGMCreateConfusion(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATSurParam iParam1, CATSurParam iParam2, CATSurface iSurface, double iTol, CATSkillValue iMode) {
    // Both surface parameters go across as raw handles pulled out of their HandleRefs. iFactory,
    // iConfig and iSurface go as HandleRefs, which the runtime keeps reachable on its own during
    // the call.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateConfusion__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATSurParam.getCPtr(iParam1).Handle, CATSurParam.getCPtr(iParam2).Handle, CATSurface.getCPtr(iSurface), iTol, (int)iMode);
    // Keeps iParam1 reachable until the native call has returned, because only its bare handle was
    // passed and its wrapper could otherwise be finalized mid-call.
    GC.KeepAlive(iParam1);
    // Same reason as the line above, for the second surface parameter.
    GC.KeepAlive(iParam2);
    CATICGMConfusionPtOnSurPtOnSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConfusionPtOnSurPtOnSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without a mode, calling the native entry point that takes none.
  /// </summary>
  public static CATICGMConfusionPtOnSurPtOnSur CATCGMCreateConfusion(CATGeoFactory iFactory, CATSoftwareConfiguration iConfig, CATSurParam iParam1, CATSurParam iParam2, CATSurface iSurface, double iTol) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCGMCreateConfusion__SWIG_3(CATGeoFactory.getCPtr(iFactory), CATSoftwareConfiguration.getCPtr(iConfig), CATSurParam.getCPtr(iParam1).Handle, CATSurParam.getCPtr(iParam2).Handle, CATSurface.getCPtr(iSurface), iTol);
    // Both KeepAlive calls are still needed here, because the surface parameters are again passed
    // as bare handles.
    GC.KeepAlive(iParam1);
    GC.KeepAlive(iParam2);
    CATICGMConfusionPtOnSurPtOnSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConfusionPtOnSurPtOnSur(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
