/*
 * Exposes a native fillet ribbon object to .NET by passing each call to a matching entry point in
 * GMOperatorsInterfacePInvoke. Instance calls pass the stored native handle first, and enum
 * arguments travel as their int values. After each native call the method checks
 * SWIGPendingException and rethrows any error raised on the native side, so a native failure
 * surfaces as a .NET exception instead of a silent result. All option state lives in the native
 * object between calls, and this wrapper keeps none of its own. Objects handed back are wrapped
 * without taking ownership; a zero pointer becomes null for single objects but not for lists.
 */
namespace BraviRo;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the upcast native pointer, while this class keeps the original pointer
/// for its own calls; the two are stored separately because the upcast pointer need not equal cPtr.
/// </summary>
public class CATDynFilletRibbon : CATCGMVirtual {
  /// <summary>
  /// Native pointer used by every instance call. HandleRef keeps this wrapper reachable for the
  /// length of each native call, so the garbage collector cannot collect it while native code is
  /// still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr must point to a native fillet ribbon, and the upcast entry point turns it into the
  /// base-class pointer. cMemoryOwn goes to the base unchanged; each wrapper this class builds for
  /// itself passes false.
  /// </summary>
  public CATDynFilletRibbon(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a caller hand a possibly null wrapper straight to a native call: null maps to a HandleRef
  /// over IntPtr.Zero instead of throwing on obj.swigCPtr.
  /// </summary>
  public static HandleRef getCPtr(CATDynFilletRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle that getCPtr gives for a non-null instance.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// iSupport is passed through without checks. The int result is cast to the enum, and C# does not
  /// check that the value is a defined member, so an unexpected native value still comes back as an
  /// enum value.
  /// </summary>
  public CATDynSegmentationMode GetSegmentationMode(int iSupport) {
    var ret = (CATDynSegmentationMode)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetSegmentationMode__SWIG_0(swigCPtr, iSupport);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point rather than filling in a default for iSupport here, so
  /// whatever the native side does without that argument applies.
  /// </summary>
  public CATDynSegmentationMode GetSegmentationMode() {
    var ret = (CATDynSegmentationMode)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetSegmentationMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native function returns nothing. The pending-exception check afterwards is the only way a
  /// failed set becomes visible to the caller.
  /// </summary>
  public void SetSegmentationMode(CATDynSegmentationMode iMode, int iSupport) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetSegmentationMode__SWIG_0(swigCPtr, (int)iMode, iSupport);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the getter without arguments, this overload relies on its own native entry point instead
  /// of a C# default value for iSupport.
  /// </summary>
  public void SetSegmentationMode(CATDynSegmentationMode iMode) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetSegmentationMode__SWIG_1(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iExtremite is forwarded as given, with no range check on this side.
  /// </summary>
  public CATDynRelimitationMode GetRelimitationMode(int iExtremite) {
    var ret = (CATDynRelimitationMode)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetRelimitationMode__SWIG_0(swigCPtr, iExtremite);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATDynRelimitationMode GetRelimitationMode() {
    var ret = (CATDynRelimitationMode)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetRelimitationMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with GetRelimitationMode, which reads back the native state for the same iExtremite.
  /// </summary>
  public void SetRelimitationMode(CATDynRelimitationMode iMode, int iExtremite) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetRelimitationMode__SWIG_0(swigCPtr, (int)iMode, iExtremite);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void SetRelimitationMode(CATDynRelimitationMode iMode) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetRelimitationMode__SWIG_1(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as GetRelimitationMode, but it reads the max relimitation option that SetMaxOption
  /// and SetEdgesForMaxRelimitation both take.
  /// </summary>
  public CATDynMaxRelimitationOption GetMaxOption(int iExtremite) {
    var ret = (CATDynMaxRelimitationOption)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetMaxOption__SWIG_0(swigCPtr, iExtremite);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATDynMaxRelimitationOption GetMaxOption() {
    var ret = (CATDynMaxRelimitationOption)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetMaxOption__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaxOption(CATDynMaxRelimitationOption iMode, int iExtremite) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetMaxOption__SWIG_0(swigCPtr, (int)iMode, iExtremite);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses its own native entry point, so no extremity index is filled in here.
  /// </summary>
  public void SetMaxOption(CATDynMaxRelimitationOption iMode) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetMaxOption__SWIG_1(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single setting with no index argument, unlike the relimitation options above.
  /// </summary>
  public CATDynSewingOption GetSewingOption() {
    var ret = (CATDynSewingOption)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetSewingOption(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSewingOption(CATDynSewingOption iMode) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetSewingOption(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATDynEdgeReporting GetEdgeReportingOption() {
    var ret = (CATDynEdgeReporting)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetEdgeReportingOption(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEdgeReportingOption(CATDynEdgeReporting iMode) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetEdgeReportingOption(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the mode written by SetPropagAutoMode, cast back from int without validation.
  /// </summary>
  public CATDynPropagAutoMode GetPropagAutoMode() {
    var ret = (CATDynPropagAutoMode)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetPropagAutoMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPropagAutoMode(CATDynPropagAutoMode iMode) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetPropagAutoMode(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetAutomaticKeepEdgeMode is a separate switch from the mode read here.
  /// </summary>
  public CATDynKeepEdgeMode GetKeepEdgeMode() {
    var ret = (CATDynKeepEdgeMode)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetKeepEdgeMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKeepEdgeMode(CATDynKeepEdgeMode iMode) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetKeepEdgeMode(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This class offers a setter but no getter for this mode.
  /// </summary>
  public void SetKeepEdgeSameConvexityMode(CATDynKeepEdgeSameConvexityMode iMode) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetKeepEdgeSameConvexityMode(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the caller's list by its native pointer so the native call can write into it; nothing
  /// is returned. Being virtual, a subclass can override it.
  /// </summary>
  public virtual void GetSupportBodies(CATListPtrCATBody oSupportBodies) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetSupportBodies(swigCPtr, CATListPtrCATBody.getCPtr(oSupportBodies));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The delegate is marshaled to native code as a function pointer. iEnableUseForInnerTwist is
  /// forwarded as is; the one-argument overload below goes to a different entry point instead of
  /// supplying a value here.
  /// </summary>
  public void SetReconfigFillFunction(pfCATFilletReconfigFillFunction iFillFct, bool iEnableUseForInnerTwist) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetReconfigFillFunction__SWIG_0(swigCPtr, iFillFct, iEnableUseForInnerTwist);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void SetReconfigFillFunction(pfCATFilletReconfigFillFunction iFillFct) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetReconfigFillFunction__SWIG_1(swigCPtr, iFillFct);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing; its effect is on native state only, and errors are
  /// still rethrown.
  /// </summary>
  public void NoSimplif() {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_NoSimplif(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership false and no zero check, so even a zero pointer
  /// yields a non-null list wrapper. The native side keeps the list storage.
  /// </summary>
  public CATListPtrCATEdge GetSpecialEdges() {
    var ret = new CATListPtrCATEdge(GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetSpecialEdges(swigCPtr), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the list getters, a zero pointer gives null here. If an exception is pending, the
  /// wrapper already built is dropped and the error is thrown instead.
  /// </summary>
  public CATBody GetSpine() {
    var cPtr = GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetSpine(swigCPtr);
    var ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFilletTool(CATFilletTool iToolType) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetFilletTool__SWIG_0(swigCPtr, (int)iToolType);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no tool argument; the native entry point decides what tool applies.
  /// </summary>
  public void SetFilletTool() {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetFilletTool__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the tool type chosen through either SetFilletTool overload.
  /// </summary>
  public CATFilletTool GetFilletTool() {
    var ret = (CATFilletTool)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetFilletTool(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFilletRadiusType(CATFilletRadiusType iRadiusType) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetFilletRadiusType__SWIG_0(swigCPtr, (int)iRadiusType);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with SetFilletTool(), the argument is left out and the native call picks the radius type;
  /// GetRadiusType reads the result.
  /// </summary>
  public void SetFilletRadiusType() {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetFilletRadiusType__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATFilletRadiusType GetRadiusType() {
    var ret = (CATFilletRadiusType)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetRadiusType(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conic parameter is a double passed unchanged; GetConicParameter reads back whatever value
  /// the native object then holds.
  /// </summary>
  public void SetFilletSectionType(CATFilletSectionType iSectionType, double iConicParameter) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetFilletSectionType__SWIG_0(swigCPtr, (int)iSectionType, iConicParameter);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the section type without a conic parameter, through a separate native entry point.
  /// </summary>
  public void SetFilletSectionType(CATFilletSectionType iSectionType) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetFilletSectionType__SWIG_1(swigCPtr, (int)iSectionType);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public CATFilletSectionType GetFilletSectionType() {
    var ret = (CATFilletSectionType)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetFilletSectionType(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a double with no enum cast, so it is the raw native value.
  /// </summary>
  public double GetConicParameter() {
    var ret = GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetConicParameter(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same enum as SetRelimitationMode but goes to a separate native setting, with no
  /// extremity argument and no getter in this class.
  /// </summary>
  public void SetNotchRelimitationMode(CATDynRelimitationMode iMode) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetNotchRelimitationMode(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iOn is forwarded as a bool; the overload without arguments uses its own native entry point.
  /// </summary>
  public void SetAutomaticKeepEdgeMode(bool iOn) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_0(swigCPtr, iOn);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void SetAutomaticKeepEdgeMode() {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same name and no parameters as object.GetType, so this method hides it. A call through a
  /// CATDynFilletRibbon reference returns this short, while the same call through an object
  /// reference returns a System.Type.
  /// </summary>
  public virtual short GetType() {
    var ret = GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetType(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's face list goes in by its native pointer alongside the extremity index, so the
  /// native call can write the faces into that list while it returns the option.
  /// </summary>
  public CATDynMinRelimitationOption GetMinOption(int iExtremite, CATListPtrCATFace oFacesForMinRelimitation) {
    var ret = (CATDynMinRelimitationOption)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetMinOption__SWIG_0(swigCPtr, iExtremite, CATListPtrCATFace.getCPtr(oFacesForMinRelimitation));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the option without a face list, through a separate native entry point.
  /// </summary>
  public CATDynMinRelimitationOption GetMinOption(int iExtremite) {
    var ret = (CATDynMinRelimitationOption)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetMinOption__SWIG_1(swigCPtr, iExtremite);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third overload, with neither extremity nor face list; each overload maps to its own numbered
  /// native function.
  /// </summary>
  public CATDynMinRelimitationOption GetMinOption() {
    var ret = (CATDynMinRelimitationOption)GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetMinOption__SWIG_2(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of the three-argument GetMinOption: the face list goes in by its native pointer
  /// together with the mode and extremity.
  /// </summary>
  public void SetMinOption(CATDynMinRelimitationOption iMode, int iExtremite, CATListPtrCATFace iFacesForMinRelimitation) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetMinOption__SWIG_0(swigCPtr, (int)iMode, iExtremite, CATListPtrCATFace.getCPtr(iFacesForMinRelimitation));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void SetMinOption(CATDynMinRelimitationOption iMode, int iExtremite) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetMinOption__SWIG_1(swigCPtr, (int)iMode, iExtremite);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public void SetMinOption(CATDynMinRelimitationOption iMode) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetMinOption__SWIG_2(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The edge list and its mode are sent in one call; GetEdgesForMaxRelimitation hands both back
  /// the same way.
  /// </summary>
  public void SetEdgesForMaxRelimitation(CATListPtrCATEdge iEdges, CATDynMaxRelimitationOption iMode) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetEdgesForMaxRelimitation(swigCPtr, CATListPtrCATEdge.getCPtr(iEdges), (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oMode is passed by reference into the native call, so its value afterwards is whatever the
  /// native side wrote. The list is wrapped without ownership and without a zero check.
  /// </summary>
  public CATListPtrCATEdge GetEdgesForMaxRelimitation(ref CATDynMaxRelimitationOption oMode) {
    var ret = new CATListPtrCATEdge(GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetEdgesForMaxRelimitation(swigCPtr, ref oMode), false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count as an int without checks on this side.
  /// </summary>
  public int GetNumberOfLaws() {
    var ret = GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetNumberOfLaws(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex goes to native code as given, with no range check here. A zero pointer gives null, and
  /// a non-null law wrapper does not own the native law.
  /// </summary>
  public CATCompositeLaw GetMappingLaw(int iIndex) {
    var cPtr = GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetMappingLaw(swigCPtr, iIndex);
    var ret = (cPtr == IntPtr.Zero) ? null : new CATCompositeLaw(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetMappingLaw: the same index handling, null on a zero pointer, and no
  /// ownership.
  /// </summary>
  public CATCompositeLaw GetDistanceLaw(int iIndex) {
    var cPtr = GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetDistanceLaw(swigCPtr, iIndex);
    var ret = (cPtr == IntPtr.Zero) ? null : new CATCompositeLaw(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The law id is sent as its int value; GetLawSmoothingOption reads the flag back for the same
  /// id.
  /// </summary>
  public void SetLawSmoothingOption(CATFilletLawId iLawId, bool iLawSmoothingOption) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetLawSmoothingOption(swigCPtr, (int)iLawId, iLawSmoothingOption);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetLawSmoothingOption(CATFilletLawId iLawId) {
    var ret = GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetLawSmoothingOption(swigCPtr, (int)iLawId);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag held by the native object, which SetIsUpdated writes directly.
  /// </summary>
  public bool GetIsUpdated() {
    var ret = GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetIsUpdated(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsUpdated(bool iIsUpdated) {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetIsUpdated(swigCPtr, iIsUpdated);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A switch with no off argument; GetPreserveExtremitiesForSheetMetal reports its current state.
  /// </summary>
  public void SetPreserveExtremitiesForSheetMetal() {
    GMOperatorsInterfacePInvoke.CATDynFilletRibbon_SetPreserveExtremitiesForSheetMetal(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetPreserveExtremitiesForSheetMetal() {
    var ret = GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetPreserveExtremitiesForSheetMetal(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the fillet ribbon view of any CATCGMVirtual. A null input becomes a zero
  /// pointer through getCPtr, and a zero result returns null. The new wrapper does not own the
  /// native object, so it can exist alongside the wrapper passed in.
  /// </summary>
  public static CATDynFilletRibbon GetCATDynFilletRibbon(CATCGMVirtual in_) {
    var cPtr = GMOperatorsInterfacePInvoke.CATDynFilletRibbon_GetCATDynFilletRibbon(CATCGMVirtual.getCPtr(in_));
    var ret = (cPtr == IntPtr.Zero) ? null : new CATDynFilletRibbon(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending)
      throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
