/*
 * Exposes a set of native geometric-modelling operators to managed code as static members of the
 * partial Globals class. Most operators have two members here: a GUID property that reads or
 * writes the native interface identifier, and a factory method. The factory converts its managed
 * wrapper arguments to native handles, calls the matching entry point in
 * GMModelCmpInterfacesPInvoke and wraps the returned pointer. Every native call is followed by a
 * SWIGPendingException check, so a failure recorded on the native side is thrown as a managed
 * exception before any value reaches the caller. The last three factories build wire-support fill
 * policies, and unlike the operators they are wrapped with the ownership flag set to true.
 */
namespace BraviRo;

using System.Runtime.InteropServices;

public partial class Globals 
{
  /// <summary>
  /// The getter and setter follow the pattern that every IID property in this class repeats. The
  /// setter hands the given GUID's native handle to the native setter. The getter returns null when
  /// the native side yields a zero pointer, and otherwise wraps that pointer with the ownership
  /// flag false.
  /// </summary>
  public static GUID IID_CATICGMTopMultiPlanarSlice {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopMultiPlanarSlice_set(GUID.getCPtr(value));
      // The pending-exception check must come after the native call, because that is when the
      // native side records an error. If one is pending, the retrieved exception is thrown and the
      // assignment appears to fail to the caller.
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopMultiPlanarSlice_get();
      // A zero pointer maps to null rather than to a GUID around a zero address, so callers must
      // test the result before using it.
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      // The check runs after the wrapper is built; if an exception is pending, that wrapper is
      // abandoned and never returned.
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Creates the multi-planar slice operator for inputBody. thickness and numberOfPlanes are passed
  /// through unchanged, and no range check is made on the managed side, so any limits are enforced
  /// natively. origin and direction are sent as raw pointers rather than as HandleRef values, which
  /// is why the method needs its own keep-alive calls.
  /// </summary>
  public static CATICGMTopMultiPlanarSlice CATCGMCreateTopMultiPlanarSlice(CATGeoFactory factory, CATTopData topData, CATBody inputBody, CATMathPoint origin, CATMathVector direction, double thickness, int numberOfPlanes) {
    // A single HandleRef variable is reused for both the point and the vector. Only its Handle is
    // kept, in cPtr6 and cPtr7, before it is overwritten.
    global::System.Runtime.InteropServices.HandleRef tmp;
    global::System.IntPtr cPtr6;
    tmp = CATMathPoint.getCPtr(origin);
    // Taking .Handle leaves a bare IntPtr, which no longer keeps origin reachable during the call.
    // The KeepAlive after the call makes up for that.
    cPtr6 = tmp.Handle;
    global::System.IntPtr cPtr7;
    tmp = CATMathVector.getCPtr(direction);
    cPtr7 = tmp.Handle;
    // The factory, topData and inputBody arguments are still passed as HandleRef, which holds
    // their wrappers for the duration of the call. Only the two unpacked pointers need explicit
    // keep-alive handling.
    global::System.IntPtr cPtr8 = GMModelCmpInterfacesPInvoke.CATCGMCreateTopMultiPlanarSlice(CATGeoFactory.getCPtr(factory), CATTopData.getCPtr(topData), CATBody.getCPtr(inputBody), cPtr6, cPtr7, thickness, numberOfPlanes);
    // Holds origin and direction reachable until the native call has returned, so the garbage
    // collector cannot finalize their wrappers while native code still reads through cPtr6 and
    // cPtr7. Moving these calls above the native call would remove that guarantee.
    global::System.GC.KeepAlive(origin);
    global::System.GC.KeepAlive(direction);
    // A null result means the native factory returned no operator. A non-null result wraps the
    // native operator with the ownership flag false.
    CATICGMTopMultiPlanarSlice ret = (cPtr8 == global::System.IntPtr.Zero) ? null : new CATICGMTopMultiPlanarSlice(cPtr8, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopTextToWire {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopTextToWire_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopTextToWire_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Builds a text-to-wire operator from the text and font strings. iFontSize is a float here,
  /// where the other numeric parameters in this class are double, and it is passed to native code
  /// unchanged.
  /// </summary>
  public static CATICGMTopTextToWire CATCGMCreateTopTextToWire(CATGeoFactory ipFactory, CATTopData ipTopData, CATUnicodeString iText, CATUnicodeString iFont, float iFontSize) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopTextToWire(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATUnicodeString.getCPtr(iText), CATUnicodeString.getCPtr(iFont), iFontSize);
    CATICGMTopTextToWire ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopTextToWire(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopConvertSurfacesToCanonics {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopConvertSurfacesToCanonics_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopConvertSurfacesToCanonics_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Creates the surface-to-canonic conversion operator for a single body. iTolerance is forwarded
  /// as given with no managed-side validation.
  /// </summary>
  public static CATICGMTopConvertSurfacesToCanonics CATCGMCreateTopConvertSurfacesToCanonics(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, double iTolerance) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopConvertSurfacesToCanonics(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), iTolerance);
    CATICGMTopConvertSurfacesToCanonics ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopConvertSurfacesToCanonics(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopPolyhedralBodyCreator {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopPolyhedralBodyCreator_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopPolyhedralBodyCreator_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Creates a polyhedral body creator from one body. The managed name and the native entry point
  /// match each other, not the interface name, so searches by interface name will not find this
  /// factory.
  /// </summary>
  public static CATICGMTopPolyhedralBodyCreator CATCGMCreatePolyhedralBodyCreator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreatePolyhedralBodyCreator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody));
    CATICGMTopPolyhedralBodyCreator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopPolyhedralBodyCreator(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMWallThicknessMeasurement {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMWallThicknessMeasurement_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMWallThicknessMeasurement_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// The four-argument overload calls the __SWIG_0 entry point and casts the
  /// CATPolyBodyCreatorTessLevel enum to int for transport. The integer value therefore has to
  /// match the native enumeration.
  /// </summary>
  public static CATICGMWallThicknessMeasurement CATCGMCreateWallThicknessMeasurement(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, CATPolyBodyCreatorTessLevel iTessLevel) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateWallThicknessMeasurement__SWIG_0(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), (int)iTessLevel);
    CATICGMWallThicknessMeasurement ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMWallThicknessMeasurement(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three-argument overload calls a separate entry point, __SWIG_1, and sends no tessellation
  /// level. Whatever level applies is decided on the native side, not by this wrapper.
  /// </summary>
  public static CATICGMWallThicknessMeasurement CATCGMCreateWallThicknessMeasurement(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateWallThicknessMeasurement__SWIG_1(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody));
    CATICGMWallThicknessMeasurement ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMWallThicknessMeasurement(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same IID pattern: a zero native pointer reads back as null.
  /// </summary>
  public static GUID IID_CATICGMOrientAndNestForPrinting {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMOrientAndNestForPrinting_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMOrientAndNestForPrinting_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// The bodies travel as one CATListPtrCATBody handle, so the whole list is passed by reference to
  /// native code rather than element by element.
  /// </summary>
  public static CATICGMOrientAndNestForPrinting CATCGMCreateOrientAndNestForPrinting(CATGeoFactory ipFactory, CATTopData ipTopData, CATListPtrCATBody ipBodies) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateOrientAndNestForPrinting(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATListPtrCATBody.getCPtr(ipBodies));
    CATICGMOrientAndNestForPrinting ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMOrientAndNestForPrinting(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This factory has no IID property beside it in this class and returns the general
  /// CATICGMTopCompatible interface. It takes a body list like the nesting factory above.
  /// </summary>
  public static CATICGMTopCompatible CGMCreateCompatibleForMeshing(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATBody iBodyList) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CGMCreateCompatibleForMeshing(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATBody.getCPtr(iBodyList));
    CATICGMTopCompatible ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopCompatible(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopTransferUnfoldShell {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopTransferUnfoldShell_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopTransferUnfoldShell_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// The source body, the target body and the wire list are passed positionally in that order.
  /// Swapping ipTransferFromBody and ipTransferToBody would compile but reverse the transfer
  /// direction given to native code.
  /// </summary>
  public static CATICGMTopTransferUnfoldShell CATCGMCreateTransferUnfoldShell(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipTransferFromBody, CATBody ipTransferToBody, CATListPtrCATBody iWiresBodiesToTransfer) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTransferUnfoldShell(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipTransferFromBody), CATBody.getCPtr(ipTransferToBody), CATListPtrCATBody.getCPtr(iWiresBodiesToTransfer));
    CATICGMTopTransferUnfoldShell ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopTransferUnfoldShell(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same IID pattern as the other operators; the setter throws if the native side records an
  /// error.
  /// </summary>
  public static GUID IID_CATICGMTopUnfoldShell {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopUnfoldShell_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopUnfoldShell_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Creates the unfold operator for one shell body. A null return means the native factory
  /// produced no operator.
  /// </summary>
  public static CATICGMTopUnfoldShell CATCGMCreateTopUnfoldShell(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipShellBody) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopUnfoldShell(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipShellBody));
    CATICGMTopUnfoldShell ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopUnfoldShell(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopPolySegment {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopPolySegment_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopPolySegment_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Creates the poly-segment operator from inputBody. Like the other single-body factories here,
  /// it returns null on a zero pointer and throws if a native error is pending.
  /// </summary>
  public static CATICGMTopPolySegment CATCGMCreateTopPolySegment(CATGeoFactory factory, CATTopData topData, CATBody inputBody) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopPolySegment(CATGeoFactory.getCPtr(factory), CATTopData.getCPtr(topData), CATBody.getCPtr(inputBody));
    CATICGMTopPolySegment ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopPolySegment(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMGenerateWireSupport {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMGenerateWireSupport_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMGenerateWireSupport_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// This is the only operator factory in this class that receives no body, edge or topology
  /// argument, only the factory and topological data.
  /// </summary>
  public static CATICGMGenerateWireSupport CATCGMCreateGenerateWireSupport(CATGeoFactory ipFactory, CATTopData ipTopData) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateGenerateWireSupport(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData));
    CATICGMGenerateWireSupport ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMGenerateWireSupport(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopUnbendSheetMetal {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopUnbendSheetMetal_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopUnbendSheetMetal_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// The five-argument overload forwards iKFactor through the __SWIG_0 entry point. The neutral
  /// face is passed as a separate CATFace handle next to the body.
  /// </summary>
  public static CATICGMTopUnbendSheetMetal CATCGMCreateTopUnbendSheetMetal(CATGeoFactory ipFactory, CATTopData ipData, CATBody iBody, CATFace iNeutralFace, double iKFactor) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopUnbendSheetMetal__SWIG_0(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipData), CATBody.getCPtr(iBody), CATFace.getCPtr(iNeutralFace), iKFactor);
    CATICGMTopUnbendSheetMetal ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopUnbendSheetMetal(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without iKFactor calls __SWIG_1. The managed side supplies no K factor at all, so
  /// the value used is chosen natively.
  /// </summary>
  public static CATICGMTopUnbendSheetMetal CATCGMCreateTopUnbendSheetMetal(CATGeoFactory ipFactory, CATTopData ipData, CATBody iBody, CATFace iNeutralFace) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopUnbendSheetMetal__SWIG_1(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipData), CATBody.getCPtr(iBody), CATFace.getCPtr(iNeutralFace));
    CATICGMTopUnbendSheetMetal ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopUnbendSheetMetal(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopOuterFaces {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopOuterFaces_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopOuterFaces_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Creates the outer-faces operator for iBody and follows the same null-on-zero and
  /// pending-exception rules as the other operator factories.
  /// </summary>
  public static CATICGMTopOuterFaces CATCGMCreateTopOuterFaces(CATGeoFactory ipFactory, CATTopData ipData, CATBody iBody) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopOuterFaces(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipData), CATBody.getCPtr(iBody));
    CATICGMTopOuterFaces ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopOuterFaces(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopMidSurfaceOperator {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopMidSurfaceOperator_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopMidSurfaceOperator_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Creates the mid-surface operator for iInputBody; the argument order is factory, topological
  /// data, then body, as in most factories here.
  /// </summary>
  public static CATICGMTopMidSurfaceOperator CATCGMCreateTopMidSurfaceOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iInputBody) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopMidSurfaceOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iInputBody));
    CATICGMTopMidSurfaceOperator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopMidSurfaceOperator(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopComputeSupportZones {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopComputeSupportZones_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopComputeSupportZones_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Like the nesting factory, this takes a CATListPtrCATBody rather than a single body, so several
  /// bodies go to one operator.
  /// </summary>
  public static CATICGMTopComputeSupportZones CATCGMCreateComputeSupportZones(CATGeoFactory ipFactory, CATTopData ipTopData, CATListPtrCATBody iBodies) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateComputeSupportZones(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATListPtrCATBody.getCPtr(iBodies));
    CATICGMTopComputeSupportZones ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopComputeSupportZones(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopHealBody {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopHealBody_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopHealBody_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Creates the healing operator for ipBodyToHeal and returns null when the native factory returns
  /// a zero pointer.
  /// </summary>
  public static CATICGMTopHealBody CATCGMCreateTopHealBody(CATGeoFactory ipFactory, CATTopData ipData, CATBody ipBodyToHeal) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopHealBody(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipData), CATBody.getCPtr(ipBodyToHeal));
    CATICGMTopHealBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopHealBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMTopDistanceMaxEdgeEdge {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopDistanceMaxEdgeEdge_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopDistanceMaxEdgeEdge_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// The two edges are passed in order as iEdge1 and iEdge2; both travel as HandleRef, so no extra
  /// keep-alive is needed.
  /// </summary>
  public static CATICGMTopDistanceMaxEdgeEdge CATCGMCreateTopDistanceMaxEdgeEdge(CATGeoFactory iFactory, CATTopData ipTopData, CATEdge iEdge1, CATEdge iEdge2) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopDistanceMaxEdgeEdge(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(ipTopData), CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2));
    CATICGMTopDistanceMaxEdgeEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopDistanceMaxEdgeEdge(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID IID_CATICGMComputeTightBoundingBox {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMComputeTightBoundingBox_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMComputeTightBoundingBox_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Accepts a CATTopology handle rather than a CATBody, which makes it the widest input type among
  /// these factories.
  /// </summary>
  public static CATICGMComputeTightBoundingBox CATCGMCreateComputeTightBoundingBox(CATGeoFactory ipFactory, CATTopData ipTopData, CATTopology ipTopology) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateComputeTightBoundingBox(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATTopology.getCPtr(ipTopology));
    CATICGMComputeTightBoundingBox ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMComputeTightBoundingBox(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the operator factories, this one wraps the returned pointer with ownership true and has
  /// no zero-pointer check. It therefore always returns a wrapper, and the wrapper is responsible
  /// for the native policy it holds.
  /// </summary>
  public static CGMWireSupportFillPolicy CreateBoundaryOffsetFill(double iSpacing) {
    CGMWireSupportFillPolicy ret = new CGMWireSupportFillPolicy(GMModelCmpInterfacesPInvoke.CreateBoundaryOffsetFill(iSpacing), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The normal vector is unpacked to a raw pointer with .Handle. The KeepAlive after the call
  /// keeps iNormalToPlanes reachable until native code has finished with it.
  /// </summary>
  public static CGMWireSupportFillPolicy CreateParallelLinesFill(CATMathVector2D iNormalToPlanes, double iSpacing, bool iCreateBoundarySupport) {
    global::System.IntPtr cPtr = GMModelCmpInterfacesPInvoke.CreateParallelLinesFill(CATMathVector2D.getCPtr(iNormalToPlanes).Handle, iSpacing, iCreateBoundarySupport);
    // The keep-alive comes before the pending-exception check and right after the native call. It
    // must stay after that call for the guarantee to hold.
    global::System.GC.KeepAlive(iNormalToPlanes);
    // The policy wrapper is built with ownership true, so it owns the native object. If an
    // exception is pending, the wrapper is dropped and the exception is thrown instead.
    CGMWireSupportFillPolicy ret = new CGMWireSupportFillPolicy(cPtr, true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both spacings and the boundary flag are plain values passed directly. The result is wrapped as
  /// owned with no null check, like the boundary-offset fill.
  /// </summary>
  public static CGMWireSupportFillPolicy CreateRectangularLatticeFill(double iSpacingDirectionX, double iSpacingDirectionY, bool iCreateBoundarySupport) {
    CGMWireSupportFillPolicy ret = new CGMWireSupportFillPolicy(GMModelCmpInterfacesPInvoke.CreateRectangularLatticeFill(iSpacingDirectionX, iSpacingDirectionY, iCreateBoundarySupport), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
