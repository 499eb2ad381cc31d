/*
 * Exposes static members of Globals that forward to native geometric-modeling entry points through
 * five P/Invoke classes: CGMCompMesherBridgePInvoke, CGMComponentPInvoke, CGMCompPolyPInvoke,
 * CGMMeshSimCorePInvoke and GeometricObjectsPInvoke. Each member turns managed proxies into native
 * handles with getCPtr and makes one native call. It wraps any returned pointer in a proxy, then
 * rethrows any exception that native call left in its class's SWIGPendingException before
 * returning. The members fall into interface-ID GUID properties, factories that build operator
 * objects from a CATGeoFactory and CATTopData, container creation, native-side settings and
 * callback registration, and mesh queries. No managed state is kept here; every setting and
 * registration lives on the native side, and proxies differ in whether they own the native memory
 * they wrap.
 */
using System;

namespace BraviRo;

public partial class Globals {
  /// <summary>
  /// The setter passes only the native handle of value to the native setter. The getter builds a
  /// fresh GUID proxy on every read, so two reads give two distinct C# objects over the same native
  /// pointer. Both get the ownership flag false, which under SWIG's convention means disposing the
  /// proxy does not free the native GUID.
  /// </summary>
  public static GUID IID_CATICGMMesherCVM {
    set {
      CGMCompMesherBridgePInvoke.IID_CATICGMMesherCVM_set(GUID.getCPtr(value));
      // Native code cannot throw across the P/Invoke boundary, so it records the error and this
      // check, placed after the call, rethrows it in managed code. Without it the failure would
      // pass silently and ret could be returned.
      if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CGMCompMesherBridgePInvoke.IID_CATICGMMesherCVM_get();
      // A zero native pointer becomes null rather than an empty proxy, so callers must null-check
      // the result.
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both arguments go in as HandleRefs, which keep their proxies reachable until the native call
  /// returns. The operator is wrapped with ownership false, so disposing the returned proxy does
  /// not delete the native operator. A zero pointer yields null.
  /// </summary>
  public static CATICGMMesherCVM CATCGMCreateMesherCVM(CATGeoFactory ipFactory, CATTopData ipTopData) {
    IntPtr cPtr = CGMCompMesherBridgePInvoke.CATCGMCreateMesherCVM(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData));
    CATICGMMesherCVM ret = (cPtr == IntPtr.Zero) ? null : new CATICGMMesherCVM(cPtr, false);
    if (CGMCompMesherBridgePInvoke.SWIGPendingException.Pending) throw CGMCompMesherBridgePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the pointer-returning factories, the native result is wrapped with no zero check and
  /// with ownership true, so this proxy is responsible for freeing the native version object. For
  /// example, (1, 2, 3) passes major 1, minor 2 and point 3 straight through unchecked.
  /// </summary>
  public static CGMComponentVersion CreateCGMComponentVersion(int iMajor, int iMinor, int iPoint) {
    CGMComponentVersion ret = new CGMComponentVersion(CGMComponentPInvoke.CreateCGMComponentVersion__SWIG_0(iMajor, iMinor, iPoint), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-number overload that routes to the __SWIG_1 native entry. It has the same ownership and
  /// no-null-check handling as the three-part form.
  /// </summary>
  public static CGMComponentVersion CreateCGMComponentVersion(int iReleaseId) {
    CGMComponentVersion ret = new CGMComponentVersion(CGMComponentPInvoke.CreateCGMComponentVersion__SWIG_1(iReleaseId), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same get and set pattern as the other IID properties. Its accessors go through
  /// CGMComponentPInvoke, so pending errors are read from that class's SWIGPendingException.
  /// </summary>
  public static GUID IID_CATICGMPropertyOperator {
    set {
      CGMComponentPInvoke.IID_CATICGMPropertyOperator_set(GUID.getCPtr(value));
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CGMComponentPInvoke.IID_CATICGMPropertyOperator_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Every read returns a new non-owning GUID proxy, or null when the native pointer is zero.
  /// </summary>
  public static GUID IID_CATICGMPropertyChange {
    set {
      CGMComponentPInvoke.IID_CATICGMPropertyChange_set(GUID.getCPtr(value));
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CGMComponentPInvoke.IID_CATICGMPropertyChange_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes three handles, adding the top-level body to the factory and top data. The resulting
  /// operator proxy does not own native memory.
  /// </summary>
  public static CATICGMPropertyChange CATCGMCreatePropertyChange(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipTopLevelBody) {
    IntPtr cPtr = CGMComponentPInvoke.CATCGMCreatePropertyChange(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipTopLevelBody));
    CATICGMPropertyChange ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPropertyChange(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int because the native entry takes its underlying integer. For example, a
  /// member with value 2 reaches native code as 2, and an undefined value is passed on unchecked.
  /// The container proxy is created with ownership true, so it frees the native container, and a
  /// zero pointer yields null.
  /// </summary>
  public static CGMContainer CreateCGMContainer(CATCGMScaleCategory iScaleCategory) {
    IntPtr cPtr = CGMComponentPInvoke.CreateCGMContainer__SWIG_0((int)iScaleCategory);
    CGMContainer ret = (cPtr == IntPtr.Zero) ? null : new CGMContainer(cPtr, true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a container over an existing factory and a list of state objects. Unlike the operator
  /// factories, the returned container proxy owns its native object.
  /// </summary>
  public static CGMContainer CGMWrapCATGeoFactory(CATGeoFactory ipFactory, CATListPtrCATICGMObject iStateObjects) {
    IntPtr cPtr = CGMComponentPInvoke.CGMWrapCATGeoFactory(CATGeoFactory.getCPtr(ipFactory), CATListPtrCATICGMObject.getCPtr(iStateObjects));
    CGMContainer ret = (cPtr == IntPtr.Zero) ? null : new CGMContainer(cPtr, true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload that routes to __SWIG_1. Ownership and null handling match the
  /// scale-category overload.
  /// </summary>
  public static CGMContainer CreateCGMContainer() {
    IntPtr cPtr = CGMComponentPInvoke.CreateCGMContainer__SWIG_1();
    CGMContainer ret = (cPtr == IntPtr.Zero) ? null : new CGMContainer(cPtr, true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No container or factory is passed, so the flag is native-side state that does not belong to
  /// any object handled here.
  /// </summary>
  public static void CGMAlwaysStreamNamedProperties(bool iFlag) {
    CGMComponentPInvoke.CGMAlwaysStreamNamedProperties(iFlag);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The delegate is marshaled to a native function pointer for the duration of the call.
  /// </summary>
  public static void SPASetInterruptCallBackFunction(pfSPAIsInterruptRequestedFunction ipInterruptFunction) {
    CGMComponentPInvoke.SPASetInterruptCallBackFunction(ipInterruptFunction);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the registered callback as a raw IntPtr, not as the delegate. To call it from C#, it
  /// must be converted, for example with Marshal.GetDelegateForFunctionPointer.
  /// </summary>
  public static IntPtr SPAGetInterruptCallBackFunction() {
    IntPtr ret = CGMComponentPInvoke.SPAGetInterruptCallBackFunction();
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers the progress callback the same way the interrupt callback is registered. The getter
  /// below reads it back as a raw pointer.
  /// </summary>
  public static void SPASetProgressCallBackFunction(pfSPAAnnounceProgressFunction ipProgressFunction) {
    CGMComponentPInvoke.SPASetProgressCallBackFunction(ipProgressFunction);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw function pointer. A zero value is returned as IntPtr.Zero with no conversion to null.
  /// </summary>
  public static IntPtr SPAGetProgressCallBackFunction() {
    IntPtr ret = CGMComponentPInvoke.SPAGetProgressCallBackFunction();
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the operation-begin notification, paired with the getter below.
  /// </summary>
  public static void SPASetOperationBeginCallBackFunction(pfSPAOperationBeginNotifyFunction ipOperationBeginFunction) {
    CGMComponentPInvoke.SPASetOperationBeginCallBackFunction(ipOperationBeginFunction);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public static IntPtr SPAGetOperationBeginCallBackFunction() {
    IntPtr ret = CGMComponentPInvoke.SPAGetOperationBeginCallBackFunction();
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the operation-end notification. Begin and end callbacks are registered
  /// independently, so setting one does not affect the other.
  /// </summary>
  public static void SPASetOperationEndCallBackFunction(pfSPAOperationEndNotifyFunction ipOperationEndFunction) {
    CGMComponentPInvoke.SPASetOperationEndCallBackFunction(ipOperationEndFunction);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native pointer unchanged, like the other three callback getters.
  /// </summary>
  public static IntPtr SPAGetOperationEndCallBackFunction() {
    IntPtr ret = CGMComponentPInvoke.SPAGetOperationEndCallBackFunction();
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interface-ID property for the point-cloud alignment operator created by the factories below.
  /// </summary>
  public static GUID IID_CATICGMAlignPointCloudToBody {
    set {
      CGMComponentPInvoke.IID_CATICGMAlignPointCloudToBody_set(GUID.getCPtr(value));
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CGMComponentPInvoke.IID_CATICGMAlignPointCloudToBody_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Single-body overload (__SWIG_0). The point cloud is passed through its const shared-pointer
  /// wrapper's handle, and the operator proxy does not own native memory.
  /// </summary>
  public static CATICGMAlignPointCloudToBody CATCGMCreateAlignPointCloudToBody(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, CGMPointCloud_const_sptr ipCloud) {
    IntPtr cPtr = CGMComponentPInvoke.CATCGMCreateAlignPointCloudToBody__SWIG_0(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), CGMPointCloud_const_sptr.getCPtr(ipCloud));
    CATICGMAlignPointCloudToBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMAlignPointCloudToBody(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List overload (__SWIG_1). It takes a CATListPtrCATBody instead of one CATBody and otherwise
  /// behaves like the single-body form.
  /// </summary>
  public static CATICGMAlignPointCloudToBody CATCGMCreateAlignPointCloudToBody(CATGeoFactory ipFactory, CATTopData ipTopData, CATListPtrCATBody iBodies, CGMPointCloud_const_sptr ipCloud) {
    IntPtr cPtr = CGMComponentPInvoke.CATCGMCreateAlignPointCloudToBody__SWIG_1(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATListPtrCATBody.getCPtr(iBodies), CGMPointCloud_const_sptr.getCPtr(ipCloud));
    CATICGMAlignPointCloudToBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMAlignPointCloudToBody(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interface-ID property for the point-cloud distance operator.
  /// </summary>
  public static GUID IID_CATICGMDistancePointCloudBody {
    set {
      CGMComponentPInvoke.IID_CATICGMDistancePointCloudBody_set(GUID.getCPtr(value));
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CGMComponentPInvoke.IID_CATICGMDistancePointCloudBody_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Single-body distance factory. A zero native pointer yields null.
  /// </summary>
  public static CATICGMDistancePointCloudBody CATCGMCreateDistancePointCloudBody(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, CGMPointCloud_const_sptr ipCloud) {
    IntPtr cPtr = CGMComponentPInvoke.CATCGMCreateDistancePointCloudBody__SWIG_0(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), CGMPointCloud_const_sptr.getCPtr(ipCloud));
    CATICGMDistancePointCloudBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistancePointCloudBody(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-body distance factory that routes to __SWIG_1 with the list's handle.
  /// </summary>
  public static CATICGMDistancePointCloudBody CATCGMCreateDistancePointCloudBody(CATGeoFactory ipFactory, CATTopData ipTopData, CATListPtrCATBody iBodies, CGMPointCloud_const_sptr ipCloud) {
    IntPtr cPtr = CGMComponentPInvoke.CATCGMCreateDistancePointCloudBody__SWIG_1(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATListPtrCATBody.getCPtr(iBodies), CGMPointCloud_const_sptr.getCPtr(ipCloud));
    CATICGMDistancePointCloudBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistancePointCloudBody(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interface-ID property for the backsave-clone operator.
  /// </summary>
  public static GUID IID_CATICGMTopBacksaveClone {
    set {
      CGMComponentPInvoke.IID_CATICGMTopBacksaveClone_set(GUID.getCPtr(value));
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CGMComponentPInvoke.IID_CATICGMTopBacksaveClone_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes only factory and top data, with no body argument. The result is a non-owning proxy or
  /// null.
  /// </summary>
  public static CATICGMTopBacksaveClone CATCGMCreateTopBacksaveClone(CATGeoFactory ipFactory, CATTopData ipTopData) {
    IntPtr cPtr = CGMComponentPInvoke.CATCGMCreateTopBacksaveClone(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData));
    CATICGMTopBacksaveClone ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopBacksaveClone(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interface-ID property for the reverse-sheet operator.
  /// </summary>
  public static GUID IID_CATICGMTopReverseSheet {
    set {
      CGMComponentPInvoke.IID_CATICGMTopReverseSheet_set(GUID.getCPtr(value));
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CGMComponentPInvoke.IID_CATICGMTopReverseSheet_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the sheet body handle along with the factory and top data. The operator proxy does not
  /// own native memory.
  /// </summary>
  public static CATICGMTopReverseSheet CATCGMCreateTopReverseSheet(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipSheetBody) {
    IntPtr cPtr = CGMComponentPInvoke.CATCGMCreateTopReverseSheet(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipSheetBody));
    CATICGMTopReverseSheet ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopReverseSheet(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interface-ID property for the separate-domains operator.
  /// </summary>
  public static GUID IID_CATICGMTopSeparateDomains {
    set {
      CGMComponentPInvoke.IID_CATICGMTopSeparateDomains_set(GUID.getCPtr(value));
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CGMComponentPInvoke.IID_CATICGMTopSeparateDomains_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Single-body overload. It is paired with the list overload below, which routes to __SWIG_1.
  /// </summary>
  public static CATICGMTopSeparateDomains CATCGMCreateTopSeparateDomains(CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody) {
    IntPtr cPtr = CGMComponentPInvoke.CATCGMCreateTopSeparateDomains__SWIG_0(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody));
    CATICGMTopSeparateDomains ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSeparateDomains(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List form of the separate-domains factory. It uses the same non-owning wrapping and null
  /// mapping.
  /// </summary>
  public static CATICGMTopSeparateDomains CATCGMCreateTopSeparateDomains(CATGeoFactory ipFactory, CATTopData ipTopData, CATListPtrCATBody iBodies) {
    IntPtr cPtr = CGMComponentPInvoke.CATCGMCreateTopSeparateDomains__SWIG_1(CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATListPtrCATBody.getCPtr(iBodies));
    CATICGMTopSeparateDomains ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSeparateDomains(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Toggles a native-side mode. No object is passed, so it is not scoped to any container or
  /// factory here.
  /// </summary>
  public static void CGMSetCrossDimensionalTracking(bool iActivate) {
    CGMComponentPInvoke.CGMSetCrossDimensionalTracking(iActivate);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its underlying int, like the scale category above.
  /// </summary>
  public static void CGMSetContainerUnstreamLegacyDataMode(CGMContainerUnstreamLegacyDataMode iMode) {
    CGMComponentPInvoke.CGMSetContainerUnstreamLegacyDataMode((int)iMode);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int result is cast to the enum without validation. A code with no named member
  /// still comes back as an enum value, so callers should not rely on a switch covering every case.
  /// </summary>
  public static CGMSpaLicUnlockErrmsg CGMComponentUnlock(string licenseKey) {
    int ret = CGMComponentPInvoke.CGMComponentUnlock(licenseKey);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return (CGMSpaLicUnlockErrmsg)ret;
  }

  /// <summary>
  /// Returns a container proxy created with ownership true and no zero check. Part is passed as a
  /// HandleRef, but the point and direction are passed as raw handles.
  /// </summary>
  public static PointOnTriangleContainer RayFire(Part iPart, CATMathPoint iPoint, CATMathVector iDirection, bool iIncludeAll) {
    // Taking .Handle strips the HandleRef, so the call itself no longer keeps iPoint reachable.
    // That is why the KeepAlive calls below are needed.
    IntPtr ppoint = CATMathPoint.getCPtr(iPoint).Handle;
    IntPtr pdir = CATMathVector.getCPtr(iDirection).Handle;
    PointOnTriangleContainer ret = new PointOnTriangleContainer(CGMCompPolyPInvoke.RayFire__SWIG_0(Part.getCPtr(iPart), ppoint, pdir, iIncludeAll), true);
    // Keeps iPoint and iDirection alive until after the native call. Otherwise the garbage
    // collector could finalize them mid-call and free the memory behind ppoint and pdir.
    GC.KeepAlive(iPoint);
    GC.KeepAlive(iDirection);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without iIncludeAll, routing to __SWIG_1. It uses the same raw-handle and KeepAlive
  /// handling.
  /// </summary>
  public static PointOnTriangleContainer RayFire(Part iPart, CATMathPoint iPoint, CATMathVector iDirection) {
    IntPtr ppoint = CATMathPoint.getCPtr(iPoint).Handle;
    IntPtr pdir = CATMathVector.getCPtr(iDirection).Handle;
    PointOnTriangleContainer ret = new PointOnTriangleContainer(CGMCompPolyPInvoke.RayFire__SWIG_1(Part.getCPtr(iPart), ppoint, pdir), true);
    // Must stay after the native call, for the same reason as in the four-argument overload.
    GC.KeepAlive(iPoint);
    GC.KeepAlive(iDirection);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The radius is passed unchecked, so zero or negative values reach native code as given. The
  /// mesh goes in as a HandleRef, and the center as a raw handle.
  /// </summary>
  public static TriangleContainer PickTrianglesInSphere(Mesh iMesh, CATMathPoint iCenter, double iRadius) {
    IntPtr pcenter = CATMathPoint.getCPtr(iCenter).Handle;
    TriangleContainer ret = new TriangleContainer(CGMCompPolyPInvoke.PickTrianglesInSphere(Mesh.getCPtr(iMesh), pcenter, iRadius), true);
    // Keeps iCenter reachable until the native call has finished with pcenter.
    GC.KeepAlive(iCenter);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oInterruptStatus is passed by reference, so the native function can write a status back into
  /// the caller's variable. iUserData is forwarded untouched and the uint result is returned as is.
  /// </summary>
  public static uint InterruptCBEmpty(ref int oInterruptStatus, IntPtr iUserData) {
    uint ret = CGMMeshSimCorePInvoke.InterruptCBEmpty(ref oInterruptStatus, iUserData);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The message is passed by handle and the user data pointer is forwarded unchanged.
  /// </summary>
  public static uint MessageCBEmpty(CATMshMessage iMsg, IntPtr iUserData) {
    uint ret = CGMMeshSimCorePInvoke.MessageCBEmpty(CATMshMessage.getCPtr(iMsg), iUserData);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same signature as MessageCBEmpty, so either can be used wherever that message callback shape
  /// is expected.
  /// </summary>
  public static uint MessageCBFile(CATMshMessage iMsg, IntPtr iUserData) {
    uint ret = CGMMeshSimCorePInvoke.MessageCBFile(CATMshMessage.getCPtr(iMsg), iUserData);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interface-ID properties from here on go through GeometricObjectsPInvoke, so pending errors are
  /// read from that class.
  /// </summary>
  public static GUID IID_CATICGMUnknown {
    set {
      GeometricObjectsPInvoke.IID_CATICGMUnknown_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATICGMUnknown_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning GUID pattern as the IID properties above.
  /// </summary>
  public static GUID IID_CATICGMObject {
    set {
      GeometricObjectsPInvoke.IID_CATICGMObject_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATICGMObject_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native key as a plain int. Nothing here caches or checks it.
  /// </summary>
  public static int CATGiveUniqueAttributeKey() {
    int ret = GeometricObjectsPInvoke.CATGiveUniqueAttributeKey();
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing. Its only visible effect in managed code is rethrowing
  /// a pending native error.
  /// </summary>
  public static void catcgmreportdone() {
    GeometricObjectsPInvoke.catcgmreportdone();
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as catcgmreportdone, routed to a different native entry.
  /// </summary>
  public static void catcgmreporttodo() {
    GeometricObjectsPInvoke.catcgmreporttodo();
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interface-ID property for CATGeometry. The getter wraps the native GUID without taking
  /// ownership.
  /// </summary>
  public static GUID IID_CATGeometry {
    set {
      GeometricObjectsPInvoke.IID_CATGeometry_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATGeometry_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Interface-ID property for CATLaw. The law-family properties that follow share this shape.
  /// </summary>
  public static GUID IID_CATLaw {
    set {
      GeometricObjectsPInvoke.IID_CATLaw_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATLaw_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Getter maps a zero pointer to null, and setter passes the value's handle.
  /// </summary>
  public static GUID IID_CATCompositeLaw {
    set {
      GeometricObjectsPInvoke.IID_CATCompositeLaw_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATCompositeLaw_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Interface-ID property for CATConstantLaw.
  /// </summary>
  public static GUID IID_CATConstantLaw {
    set {
      GeometricObjectsPInvoke.IID_CATConstantLaw_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATConstantLaw_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Interface-ID property for CATLinearLaw.
  /// </summary>
  public static GUID IID_CATLinearLaw {
    set {
      GeometricObjectsPInvoke.IID_CATLinearLaw_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATLinearLaw_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Interface-ID property for CATSplineLaw.
  /// </summary>
  public static GUID IID_CATSplineLaw {
    set {
      GeometricObjectsPInvoke.IID_CATSplineLaw_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATSplineLaw_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Interface-ID property for CATPoint. The two point variants that follow use the same pattern.
  /// </summary>
  public static GUID IID_CATPoint {
    set {
      GeometricObjectsPInvoke.IID_CATPoint_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATPoint_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Interface-ID property for CATCartesianPoint, with the same get and set behavior.
  /// </summary>
  public static GUID IID_CATCartesianPoint {
    set {
      GeometricObjectsPInvoke.IID_CATCartesianPoint_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATCartesianPoint_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Interface-ID property for CATMacroPoint. Each read returns a new non-owning GUID proxy, or
  /// null.
  /// </summary>
  public static GUID IID_CATMacroPoint {
    set {
      GeometricObjectsPInvoke.IID_CATMacroPoint_set(GUID.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.IID_CATMacroPoint_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
