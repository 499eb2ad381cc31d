/*
 * Exposes native geometric-modeler globals and object factories to C# as static members of the
 * partial Globals class. Each member passes its arguments to one entry point in
 * GeometricObjectsPInvoke or GMModelCmpInterfacesPInvoke, turning wrapper objects into native
 * pointers with getCPtr. A native pointer that comes back becomes a new C# wrapper, or null when
 * it is zero. After every native call the member checks the pending-exception slot of the same
 * PInvoke class and rethrows what it holds, so a native error surfaces as a C# exception rather
 * than a return value. The IID properties read and write native GUID globals. The create functions
 * return wrapped native objects, and each overload of a create function calls its own numbered
 * native entry point.
 */
namespace BraviRo {
using System;

public partial class Globals {
  /// <summary>
  /// Reads and writes a native GUID global. Each get builds a fresh GUID wrapper around the pointer
  /// the native getter returns, so two reads yield two distinct C# objects and comparing them by
  /// reference gives false.
  /// </summary>
  public static GUID IID_CATGeoFactory {
    set {
      // The value reaches native code only as the pointer getCPtr extracts; what is stored, and
      // whether the value is kept or copied, is decided by the native setter.
      GeometricObjectsPInvoke.IID_CATGeoFactory_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATGeoFactory_get();
      // A zero pointer becomes null instead of a wrapper, so a caller reading an IID must handle
      // null.
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      // The pending check runs after the wrapper is built, so when native code has left an
      // exception the wrapper just made is discarded and the exception is thrown instead of
      // returned.
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native global integer exposed directly as an int. There is no wrapper and no null case, and
  /// every get and every set is its own native call followed by its own pending check.
  /// </summary>
  public static int _CATCGMOperatorDebugGlobalShunt {
    get {
      // The value is copied out at the moment of the read, so a later native change is seen only
      // by another get.
      int ret = GeometricObjectsPInvoke._CATCGMOperatorDebugGlobalShunt_get();
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      GeometricObjectsPInvoke._CATCGMOperatorDebugGlobalShunt_set(value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// The argument is passed by reference, so native code can read the caller's value and overwrite
  /// it. The caller gets two outputs: the returned int and whatever native code left in
  /// ioGlobalShunt.
  /// </summary>
  public static int CATGetCGMOperatorDebugGlobalShunt(ref int ioGlobalShunt) {
    int ret = GeometricObjectsPInvoke.CATGetCGMOperatorDebugGlobalShunt(ref ioGlobalShunt);
    // By the time this check runs, the native call has returned and the ref variable already holds
    // what native code wrote. A thrown exception therefore does not restore the caller's earlier
    // value.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same get and set pattern as IID_CATGeoFactory, still routed through GeometricObjectsPInvoke.
  /// </summary>
  public static GUID IID_CATICGMOperator {
    set {
      GeometricObjectsPInvoke.IID_CATICGMOperator_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATICGMOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes no input. Each call asks native code for a new attribute and wraps the pointer it gets
  /// back; a zero pointer gives null.
  /// </summary>
  public static CATCGMAttribute CATCGMStreamAttribute_CreateAttribute() {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMStreamAttribute_CreateAttribute();
    CATCGMAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttribute(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here to the end, every member calls GMModelCmpInterfacesPInvoke and checks that class's
  /// pending slot. Checking GeometricObjectsPInvoke's slot instead would let errors from these
  /// calls go unreported.
  /// </summary>
  public static GUID IID_CATICGMTopMultiResultWithInputs {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopMultiResultWithInputs_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopMultiResultWithInputs_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as the other IID properties. A set changes the native global for every later
  /// reader in the process, not only for this caller.
  /// </summary>
  public static GUID IID_CATICGMPickOperatorBase {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMPickOperatorBase_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMPickOperatorBase_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// IID global for the ray-pick wrapper type returned by the CATCGMCreatePickAlongRay overloads
  /// below.
  /// </summary>
  public static GUID IID_CATICGMPickAlongRay {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMPickAlongRay_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMPickAlongRay_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a ray-pick object from a configuration, a view point, a direction and a tolerance, with
  /// no body. The tolerance is passed through as given; no range is checked on this side.
  /// </summary>
  public static CATICGMPickAlongRay CATCGMCreatePickAlongRay(CATSoftwareConfiguration ipConfig, CATMathPoint iViewPoint, CATMathDirection iViewDirection, double iTolerance) {
    // The point goes in as a bare IntPtr taken from getCPtr(...).Handle, unlike the other
    // arguments, which are passed as the value getCPtr returns. Once only the raw pointer is on
    // the stack, nothing in the call keeps iViewPoint reachable.
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreatePickAlongRay__SWIG_0(CATSoftwareConfiguration.getCPtr(ipConfig), CATMathPoint.getCPtr(iViewPoint).Handle, CATMathDirection.getCPtr(iViewDirection), iTolerance);
    // Keeps iViewPoint reachable until the native call has returned. Without it the garbage
    // collector could reclaim the point while native code is still reading it. It must stay after
    // the call; moving it earlier removes the protection.
    GC.KeepAlive(iViewPoint);
    // A zero pointer means native code produced no operator, and null is returned. It is wrapped
    // before the pending check, so an exception still takes precedence.
    CATICGMPickAlongRay ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPickAlongRay(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds one body and tessellation parameters and calls a separate native entry point. The point
  /// is again passed as a bare handle, so the KeepAlive below is needed for the same reason.
  /// </summary>
  public static CATICGMPickAlongRay CATCGMCreatePickAlongRay(CATSoftwareConfiguration ipConfig, CATMathPoint iViewPoint, CATMathDirection iViewDirection, double iTolerance, CATBody ipBody, CATCGMTessellateParam iTessParameters) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreatePickAlongRay__SWIG_1(CATSoftwareConfiguration.getCPtr(ipConfig), CATMathPoint.getCPtr(iViewPoint).Handle, CATMathDirection.getCPtr(iViewDirection), iTolerance, CATBody.getCPtr(ipBody), CATCGMTessellateParam.getCPtr(iTessParameters));
    GC.KeepAlive(iViewPoint);
    CATICGMPickAlongRay ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPickAlongRay(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a body list instead of a single body. C# overload resolution picks among the three
  /// ray-pick entry points by the static types of the arguments, so a CATBody variable and a
  /// CATListPtrCATBody variable reach different native functions.
  /// </summary>
  public static CATICGMPickAlongRay CATCGMCreatePickAlongRay(CATSoftwareConfiguration ipConfig, CATMathPoint iViewPoint, CATMathDirection iViewDirection, double iTolerance, CATListPtrCATBody iBodies, CATCGMTessellateParam iTessParameters) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreatePickAlongRay__SWIG_2(CATSoftwareConfiguration.getCPtr(ipConfig), CATMathPoint.getCPtr(iViewPoint).Handle, CATMathDirection.getCPtr(iViewDirection), iTolerance, CATListPtrCATBody.getCPtr(iBodies), CATCGMTessellateParam.getCPtr(iTessParameters));
    // Needed here too, because iViewPoint is passed only as its raw handle.
    GC.KeepAlive(iViewPoint);
    CATICGMPickAlongRay ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPickAlongRay(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IID global paired with the CATCGMCreatePickInRegion overloads below.
  /// </summary>
  public static GUID IID_CATICGMPickInRegion {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMPickInRegion_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMPickInRegion_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Picks within a region instead of along a ray, with no tolerance argument. None of its
  /// arguments is unwrapped with .Handle, so unlike the ray picks there is no GC.KeepAlive here.
  /// </summary>
  public static CATICGMPickInRegion CATCGMCreatePickInRegion(CATSoftwareConfiguration ipConfig, CATCGMPickRegion iPickRegion) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreatePickInRegion__SWIG_0(CATSoftwareConfiguration.getCPtr(ipConfig), CATCGMPickRegion.getCPtr(iPickRegion));
    CATICGMPickInRegion ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPickInRegion(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Region pick restricted to one body, with tessellation parameters, through its own native entry
  /// point.
  /// </summary>
  public static CATICGMPickInRegion CATCGMCreatePickInRegion(CATSoftwareConfiguration ipConfig, CATCGMPickRegion iPickRegion, CATBody ipBody, CATCGMTessellateParam iTessParameters) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreatePickInRegion__SWIG_1(CATSoftwareConfiguration.getCPtr(ipConfig), CATCGMPickRegion.getCPtr(iPickRegion), CATBody.getCPtr(ipBody), CATCGMTessellateParam.getCPtr(iTessParameters));
    CATICGMPickInRegion ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPickInRegion(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Region pick over a list of bodies. It differs from the single-body overload only in the static
  /// type of the third argument.
  /// </summary>
  public static CATICGMPickInRegion CATCGMCreatePickInRegion(CATSoftwareConfiguration ipConfig, CATCGMPickRegion iPickRegion, CATListPtrCATBody iBodies, CATCGMTessellateParam iTessParameters) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreatePickInRegion__SWIG_2(CATSoftwareConfiguration.getCPtr(ipConfig), CATCGMPickRegion.getCPtr(iPickRegion), CATListPtrCATBody.getCPtr(iBodies), CATCGMTessellateParam.getCPtr(iTessParameters));
    CATICGMPickInRegion ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPickInRegion(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IID global paired with CATCGMCreateRecognizeFeatures.
  /// </summary>
  public static GUID IID_CATICGMRecognizeFeatures {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMRecognizeFeatures_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMRecognizeFeatures_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes a factory and topological data instead of a software configuration, as the pick
  /// factories do. The feature-type selection is handed over as a native pointer, and a zero result
  /// becomes null.
  /// </summary>
  public static CATICGMRecognizeFeatures CATCGMCreateRecognizeFeatures(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, CATFeatureTypes iFeatureTypes) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateRecognizeFeatures(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), CATFeatureTypes.getCPtr(iFeatureTypes));
    CATICGMRecognizeFeatures ret = (cPtr == IntPtr.Zero) ? null : new CATICGMRecognizeFeatures(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IID global paired with CATCGMCreateCheckBody.
  /// </summary>
  public static GUID IID_CATICGMCheckBody {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMCheckBody_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMCheckBody_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only factory here that takes both a geometry factory and a software configuration. All
  /// three inputs go through getCPtr, and no KeepAlive is used.
  /// </summary>
  public static CATICGMCheckBody CATCGMCreateCheckBody(CATGeoFactory ipFactory, CATSoftwareConfiguration ipConfig, CATBody ipBody) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateCheckBody(CATGeoFactory.getCPtr(ipFactory), CATSoftwareConfiguration.getCPtr(ipConfig), CATBody.getCPtr(ipBody));
    CATICGMCheckBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCheckBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IID global paired with CATCGMCreateTopDeform.
  /// </summary>
  public static GUID IID_CATICGMTopDeform {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopDeform_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopDeform_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The deformation comes before the body to deform in the argument order. Since the two have
  /// different types, the compiler rejects a swapped call.
  /// </summary>
  public static CATICGMTopDeform CATCGMCreateTopDeform(CATGeoFactory iFactory, CATTopData iTopData, CATCGMDeformation iDeformation, CATBody iBodyToBeDeformed) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopDeform(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATCGMDeformation.getCPtr(iDeformation), CATBody.getCPtr(iBodyToBeDeformed));
    CATICGMTopDeform ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopDeform(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IID global paired with CATCGMCreateHealSlivers.
  /// </summary>
  public static GUID IID_CATICGMHealSlivers {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMHealSlivers_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMHealSlivers_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Three inputs: the factory, the topological data and the body. The native result is wrapped, or
  /// null when it is zero.
  /// </summary>
  public static CATICGMHealSlivers CATCGMCreateHealSlivers(CATGeoFactory ipFactory, CATTopData ipData, CATBody ipBodyToHeal) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateHealSlivers(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipData), CATBody.getCPtr(ipBodyToHeal));
    CATICGMHealSlivers ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHealSlivers(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IID global paired with both CATCGMCreateTopCloneBody overloads.
  /// </summary>
  public static GUID IID_CATICGMTopCloneBody {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopCloneBody_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopCloneBody_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Overload for a list of bodies, calling the first of the two native clone entry points.
  /// </summary>
  public static CATICGMTopCloneBody CATCGMCreateTopCloneBody(CATGeoFactory ipFactory, CATTopData ipTopData, CATListPtrCATBody ipBodies) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopCloneBody__SWIG_0(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATListPtrCATBody.getCPtr(ipBodies));
    CATICGMTopCloneBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCloneBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-body overload, calling the second native clone entry point. Both return the same
  /// wrapper type.
  /// </summary>
  public static CATICGMTopCloneBody CATCGMCreateTopCloneBody(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopCloneBody__SWIG_1(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody));
    CATICGMTopCloneBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCloneBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IID global paired with the CATCGMCreateTopDirectOffsetFace overloads.
  /// </summary>
  public static GUID IID_CATICGMTopDirectOffsetFace {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopDirectOffsetFace_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopDirectOffsetFace_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The offset distance goes to native code as given. Sign, zero and range handling are left to
  /// the native side, since nothing is checked here.
  /// </summary>
  public static CATICGMTopDirectOffsetFace CATCGMCreateTopDirectOffsetFace(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, CATListPtrCATFace iFacesToOffset, double iOffsetDistance) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopDirectOffsetFace__SWIG_0(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), CATListPtrCATFace.getCPtr(iFacesToOffset), iOffsetDistance);
    CATICGMTopDirectOffsetFace ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopDirectOffsetFace(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above plus a feature browser, which selects a separate native entry
  /// point.
  /// </summary>
  public static CATICGMTopDirectOffsetFace CATCGMCreateTopDirectOffsetFace(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, CATListPtrCATFace iFacesToOffset, double iOffsetDistance, CATFeatureBrowser ipFeatureBrowser) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopDirectOffsetFace__SWIG_1(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), CATListPtrCATFace.getCPtr(iFacesToOffset), iOffsetDistance, CATFeatureBrowser.getCPtr(ipFeatureBrowser));
    CATICGMTopDirectOffsetFace ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopDirectOffsetFace(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IID global paired with the CATCGMCreateTopDirectTransformFace overloads.
  /// </summary>
  public static GUID IID_CATICGMTopDirectTransformFace {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopDirectTransformFace_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopDirectTransformFace_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static CATICGMTopDirectTransformFace CATCGMCreateTopDirectTransformFace(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, CATListPtrCATFace iFacesToTransform, CATMathTransformation iTransform) {
    // The transformation is passed as a raw handle from getCPtr(...).Handle, so the reference to
    // iTransform must be kept alive across the call.
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopDirectTransformFace__SWIG_0(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), CATListPtrCATFace.getCPtr(iFacesToTransform), CATMathTransformation.getCPtr(iTransform).Handle);
    // Keeps iTransform reachable until the native call returns, so the collector cannot reclaim it
    // while native code reads the transformation.
    GC.KeepAlive(iTransform);
    CATICGMTopDirectTransformFace ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopDirectTransformFace(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATICGMTopDirectTransformFace CATCGMCreateTopDirectTransformFace(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, CATListPtrCATFace iFacesToTransform, CATMathTransformation iTransform, CATFeatureBrowser ipFeatureBrowser) {
    // Feature-browser variant. Only iTransform is unwrapped to a raw handle, so it alone needs the
    // KeepAlive that follows.
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopDirectTransformFace__SWIG_1(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), CATListPtrCATFace.getCPtr(iFacesToTransform), CATMathTransformation.getCPtr(iTransform).Handle, CATFeatureBrowser.getCPtr(ipFeatureBrowser));
    GC.KeepAlive(iTransform);
    CATICGMTopDirectTransformFace ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopDirectTransformFace(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IID global paired with CATCGMCreateTopProjectWire.
  /// </summary>
  public static GUID IID_CATICGMTopProjectWire {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopProjectWire_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopProjectWire_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both body arguments are CATBody, so swapping the body to project and the support body still
  /// compiles. Keep the order: body to project first, support second.
  /// </summary>
  public static CATICGMTopProjectWire CATCGMCreateTopProjectWire(CATGeoFactory ipFactory, CATTopData ipData, CATBody ipBodyToProject, CATBody ipBodySupport) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopProjectWire(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipData), CATBody.getCPtr(ipBodyToProject), CATBody.getCPtr(ipBodySupport));
    CATICGMTopProjectWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopProjectWire(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a CGMTessBody instead of an operator interface, and no IID property goes with it. Its
  /// argument order is body, configuration, parameters, whereas the pick factories put the
  /// configuration first.
  /// </summary>
  public static CGMTessBody CGMCreateTessBody(CATBody iBody, CATSoftwareConfiguration iSoftwareConfig, CATCGMTessellateParam iTessellateParam) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CGMCreateTessBody(CATBody.getCPtr(iBody), CATSoftwareConfiguration.getCPtr(iSoftwareConfig), CATCGMTessellateParam.getCPtr(iTessellateParam));
    CGMTessBody ret = (cPtr == IntPtr.Zero) ? null : new CGMTessBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IID global paired with CATCGMCreateTopExtractCells.
  /// </summary>
  public static GUID IID_CATICGMTopExtractCells {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopExtractCells_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopExtractCells_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The cells to extract are passed as a list pointer together with the source body they are taken
  /// from.
  /// </summary>
  public static CATICGMTopExtractCells CATCGMCreateTopExtractCells(CATGeoFactory iFactory, CATTopData iData, CATBody iSourceBody, CATListPtrCATCell iCellsToExtract) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateTopExtractCells(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iSourceBody), CATListPtrCATCell.getCPtr(iCellsToExtract));
    CATICGMTopExtractCells ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopExtractCells(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IID global for the type returned by CATCGMCreateDefeature below, even though the method's name
  /// leaves out "Top".
  /// </summary>
  public static GUID IID_CATICGMTopDefeature {
    set {
      GMModelCmpInterfacesPInvoke.IID_CATICGMTopDefeature_set(GUID.getCPtr(value));
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GMModelCmpInterfacesPInvoke.IID_CATICGMTopDefeature_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The feature-type selection names what to remove from the body. As with feature recognition, it
  /// is passed as a native pointer alongside the factory and topological data.
  /// </summary>
  public static CATICGMTopDefeature CATCGMCreateDefeature(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, CATFeatureTypes iFeaturesTypesToRemove) {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CATCGMCreateDefeature(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), CATFeatureTypes.getCPtr(iFeaturesTypesToRemove));
    CATICGMTopDefeature ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopDefeature(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Visible only inside this assembly. It returns nothing, so its one observable effect on this
  /// side is the exception thrown if native code leaves one pending.
  /// </summary>
  internal static void CGMAllowDeprecatedFunctionalityInternal() {
    GMModelCmpInterfacesPInvoke.CGMAllowDeprecatedFunctionalityInternal();
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
