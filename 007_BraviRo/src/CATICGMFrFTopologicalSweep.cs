/*
 * Wraps a native topological sweep operator so .NET code can configure it, run it and read back
 * its result and diagnostics. Each instance keeps its own pointer to the native object, while the
 * base CATICGMTopOperator is built from an upcast pointer to the same object. Every method passes
 * the stored pointer and its arguments to a GMOperatorsInterfacePInvoke function, then checks for
 * a pending native exception and rethrows it before returning. Setters only forward values, and
 * nothing in this class checks when they are called relative to Run, so any ordering rule between
 * configuration, Run, GetResult and the diagnostic getters is enforced on the native side.
 */
namespace BraviRo
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Overrides Run and GetResult from CATICGMTopOperator, so code holding a base reference still
/// reaches the sweep's own native entry points through virtual dispatch.
/// </summary>
public class CATICGMFrFTopologicalSweep : CATICGMTopOperator {
  /// <summary>
  /// Native pointer as this class sees it, paired with this wrapper in a HandleRef so the wrapper
  /// stays reachable while a native call that receives it is running. It can differ from the value
  /// held by the base, which receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer and receives the ownership flag, so what disposal
  /// does with the native object is decided there; this class only records the original pointer for
  /// its own calls. GetResult and GetSpine build their wrappers with the flag set to false.
  /// </summary>
  public CATICGMFrFTopologicalSweep(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also works on a null reference: a null sweep yields a HandleRef around
  /// IntPtr.Zero, which the native call receives as a null pointer instead of C# raising a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATICGMFrFTopologicalSweep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new rather than override, so the pointer returned depends on the static type:
  /// through this class it is the sweep pointer, through a CATICGMTopOperator reference it is
  /// whatever the base method returns.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs first and base.Dispose second, whether disposing is true or false;
  /// swapping the two calls would let the base tear down its state before the release step runs.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// This overload and the one below reach separate native functions, so leaving out iSettingsLevel
  /// selects the level chosen natively rather than any C# default value. The int is forwarded with
  /// no range check.
  /// </summary>
  public virtual void SetUpgradedDefaultSettings(int iSettingsLevel) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_0(swigCPtr, iSettingsLevel);
    // Native errors are recorded as a pending exception rather than propagating on their own;
    // testing Pending right after the call turns one into a thrown .NET exception. The same check
    // follows every native call in this class.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetUpgradedDefaultSettings() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int, and since a C# enum variable can hold any int, a value outside the
  /// named members reaches the native side unchecked.
  /// </summary>
  public virtual void SetDowngradeSetting(CATFrFTopologicalDowngradeSetting_Type iSettingDowngrade) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetDowngradeSetting(swigCPtr, (int)iSettingDowngrade);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native status code unchanged. If an exception is pending, the throw comes before
  /// the return, so the code is lost and the caller only sees the exception.
  /// </summary>
  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer maps to null, so callers must handle a null body. Otherwise the CATBody wrapper
  /// is created with its ownership flag false, so this wrapper does not take over the native body.
  /// </summary>
  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetResult(swigCPtr);
    // The wrapper is created before the exception check; when an exception is pending it is simply
    // never returned.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iSpine becomes a null pointer through CATGeometry.getCPtr. The one-argument overload
  /// below reaches a different native function and leaves the spine type to the native side instead
  /// of supplying one.
  /// </summary>
  public virtual void SetSpine(CATGeometry iSpine, CATFrFTopologicalSweepSpine_Type iSpineType) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetSpine__SWIG_0(swigCPtr, CATGeometry.getCPtr(iSpine), (int)iSpineType);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSpine(CATGeometry iSpine) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetSpine__SWIG_1(swigCPtr, CATGeometry.getCPtr(iSpine));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual CATGeometry GetSpine() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetSpine(swigCPtr);
    // The raw pointer is wrapped without ownership and passed to CATICGMUnknownFactory.Make;
    // because of the as cast, a result of any type other than CATGeometry becomes null, exactly
    // like a zero pointer, so callers cannot tell those two cases apart.
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads drop arguments from the right: (type, viewing direction, direction), then
  /// (type, viewing direction), then (type). Each reaches its own native function, so omitted
  /// directions take native defaults; passing a null direction sends a null pointer and does not
  /// select a shorter form.
  /// </summary>
  public virtual void SetMovingFrameParms(CATFrFTopologicalSweepMF_Type iMFType, CATMathDirection iMFViewingDir, CATMathDirection iMFDir) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_0(swigCPtr, (int)iMFType, CATMathDirection.getCPtr(iMFViewingDir), CATMathDirection.getCPtr(iMFDir));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMovingFrameParms(CATFrFTopologicalSweepMF_Type iMFType, CATMathDirection iMFViewingDir) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_1(swigCPtr, (int)iMFType, CATMathDirection.getCPtr(iMFViewingDir));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMovingFrameParms(CATFrFTopologicalSweepMF_Type iMFType) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_2(swigCPtr, (int)iMFType);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void ForceVariableViewingDirMode() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_ForceVariableViewingDirMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calling the no-argument form differs from passing true or false: it reaches a separate native
  /// function, so its effect is whatever that function applies. SetPlanesDetection and
  /// SetCanonicSurfacesDetection below follow the same pairing.
  /// </summary>
  public virtual void SetSimplification(bool iSimplify) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetSimplification__SWIG_0(swigCPtr, iSimplify);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSimplification() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetSimplification__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPlanesDetection(bool iPlanesDetection) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_0(swigCPtr, iPlanesDetection);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPlanesDetection() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCanonicSurfacesDetection(bool iCanonicSurfacesDetection) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_0(swigCPtr, iCanonicSurfacesDetection);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCanonicSurfacesDetection() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position type is a plain int forwarded unchanged; which values are valid is decided
  /// natively, and nothing here checks them.
  /// </summary>
  public virtual void SetProfilePositionType(int iPositionType) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetProfilePositionType(swigCPtr, iPositionType);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The axis crosses as a pointer through CATMathAxis.getCPtr, so a null axis becomes a null
  /// pointer rather than an exception in C#.
  /// </summary>
  public virtual void SetProfilePosition(CATMathAxis iProfileAxis) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetProfilePosition(swigCPtr, CATMathAxis.getCPtr(iProfileAxis));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetReferenceElement(CATGeometry iReferenceElement) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetReferenceElement(swigCPtr, CATGeometry.getCPtr(iReferenceElement));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The CATCompositeLaw and CATLaw overloads are chosen by C# from the argument's static type at
  /// compile time, so an object held in a CATLaw variable goes to the CATLaw native function
  /// whatever its runtime type is. SetRadiusLaw, SetRhoLaw, SetAreaLaw and
  /// SetLimitGuideSlopeCondition use the same split.
  /// </summary>
  public virtual void SetAngularLaw(CATCompositeLaw iAngularLaw) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_0(swigCPtr, CATCompositeLaw.getCPtr(iAngularLaw));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetAngularLaw(CATLaw iAngularLaw) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_1(swigCPtr, CATLaw.getCPtr(iAngularLaw));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other methods, this one unwraps the HandleRefs into raw IntPtr values before the
  /// call. A raw IntPtr does not keep its wrapper reachable, so the points are kept alive
  /// explicitly below; a null point still yields IntPtr.Zero through getCPtr.
  /// </summary>
  public virtual void SetAnchorPoints(CATMathPoint iPoint1, CATMathPoint iPoint2) {
    IntPtr iPoint1Ptr = CATMathPoint.getCPtr(iPoint1).Handle;
    IntPtr iPoint2Ptr = CATMathPoint.getCPtr(iPoint2).Handle;
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetAnchorPoints(swigCPtr, iPoint1Ptr, iPoint2Ptr);
    // The two KeepAlive calls must stay after the native call: they keep iPoint1 and iPoint2 from
    // being collected, and possibly finalized, while the native function may still be reading the
    // objects they wrap. Moving them before the call would end that guarantee too early.
    GC.KeepAlive(iPoint1);
    GC.KeepAlive(iPoint2);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scaling option is an int forwarded unchanged; nothing here limits it to particular values.
  /// </summary>
  public virtual void SetProfileScalingOption(int iScalingOption) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetProfileScalingOption(swigCPtr, iScalingOption);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list object itself is handed over as a pointer and is not copied in C#; a null list
  /// becomes a null pointer. SetFunctionalGuides, SetMiddleGuides and SetCouplingGuides pass their
  /// lists in the same way.
  /// </summary>
  public virtual void SetLimitGuides(CATListPtrCATGeometry iLimitGuides) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetLimitGuides(swigCPtr, CATListPtrCATGeometry.getCPtr(iLimitGuides));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFunctionalGuides(CATListPtrCATGeometry iFunctionalGuides) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetFunctionalGuides(swigCPtr, CATListPtrCATGeometry.getCPtr(iFunctionalGuides));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetMiddleGuides(CATListPtrCATGeometry iMiddleGuides) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetMiddleGuides(swigCPtr, CATListPtrCATGeometry.getCPtr(iMiddleGuides));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same split as SetAngularLaw: the law's static type picks the native function, and a null law
  /// is sent as a null pointer.
  /// </summary>
  public virtual void SetRadiusLaw(CATCompositeLaw iLaw) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_0(swigCPtr, CATCompositeLaw.getCPtr(iLaw));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRadiusLaw(CATLaw iLaw) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_1(swigCPtr, CATLaw.getCPtr(iLaw));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRhoLaw(CATCompositeLaw iLaw) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_0(swigCPtr, CATCompositeLaw.getCPtr(iLaw));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRhoLaw(CATLaw iLaw) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_1(swigCPtr, CATLaw.getCPtr(iLaw));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rank, reference element and law are forwarded unchanged; whether the rank counts from 0 or
  /// 1 and which ranks exist are not checked here.
  /// </summary>
  public virtual void SetLimitGuideSlopeCondition(int iLimitGuideRank, CATGeometry iReferenceElement, CATCompositeLaw iAngularLaw) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_0(swigCPtr, iLimitGuideRank, CATGeometry.getCPtr(iReferenceElement), CATCompositeLaw.getCPtr(iAngularLaw));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimitGuideSlopeCondition(int iLimitGuideRank, CATGeometry iReferenceElement, CATLaw iAngularLaw) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_1(swigCPtr, iLimitGuideRank, CATGeometry.getCPtr(iReferenceElement), CATLaw.getCPtr(iAngularLaw));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The solution choice is an int forwarded as is, with no check against the number of solutions
  /// available.
  /// </summary>
  public virtual void SetSolutionChoice(int iSolutionChoice) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetSolutionChoice(swigCPtr, iSolutionChoice);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument, so the only thing it can convey is that it was called; there is no C#
  /// counterpart here that turns the option off.
  /// </summary>
  public virtual void SetConeOption() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetConeOption(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaving out iContinuityCondition calls a separate native function rather than passing some
  /// default enum value, so the shorter overload is not the same as passing the enum's first
  /// member. SetGuideContinuityCondition below follows the same pattern.
  /// </summary>
  public virtual void SetProfileContinuityCondition(int iProfileRank, CATGeometry iReferenceElement, CATFrFTopologicalSweepContinuity_Type iContinuityCondition) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_0(swigCPtr, iProfileRank, CATGeometry.getCPtr(iReferenceElement), (int)iContinuityCondition);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfileContinuityCondition(int iProfileRank, CATGeometry iReferenceElement) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_1(swigCPtr, iProfileRank, CATGeometry.getCPtr(iReferenceElement));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two flags are dropped from the right: with two arguments
  /// iCoupleFirstVerticesOnImpossibleCoupling takes its native default, and with only iCouplingType
  /// both flags do.
  /// </summary>
  public virtual void SetProfileAutomaticCouplingMode(CATFrFTopologicalSweepAutomaticCoupling_Type iCouplingType, bool iForceErrorOnImpossibleCoupling, bool iCoupleFirstVerticesOnImpossibleCoupling) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_0(swigCPtr, (int)iCouplingType, iForceErrorOnImpossibleCoupling, iCoupleFirstVerticesOnImpossibleCoupling);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfileAutomaticCouplingMode(CATFrFTopologicalSweepAutomaticCoupling_Type iCouplingType, bool iForceErrorOnImpossibleCoupling) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_1(swigCPtr, (int)iCouplingType, iForceErrorOnImpossibleCoupling);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfileAutomaticCouplingMode(CATFrFTopologicalSweepAutomaticCoupling_Type iCouplingType) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_2(swigCPtr, (int)iCouplingType);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetGuideContinuityCondition(int iRankGuide, CATGeometry iReferenceElement, CATFrFTopologicalSweepContinuity_Type iContinuityCondition) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_0(swigCPtr, iRankGuide, CATGeometry.getCPtr(iReferenceElement), (int)iContinuityCondition);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetGuideContinuityCondition(int iRankGuide, CATGeometry iReferenceElement) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_1(swigCPtr, iRankGuide, CATGeometry.getCPtr(iReferenceElement));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rank is forwarded unchanged; the one-argument form reaches its own native function, so the
  /// orientation then comes from the native side.
  /// </summary>
  public virtual void SetProfileOrientation(int iRankProfile, CATFrFTopologicalSweepOrientation_Type iOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_0(swigCPtr, iRankProfile, (int)iOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfileOrientation(int iRankProfile) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_1(swigCPtr, iRankProfile);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The no-argument form below calls a separate native function instead of passing a particular
  /// enum value.
  /// </summary>
  public virtual void SetRelimitationMode(CATFrFTopologicalSweepRelimitation_Type iRelimitationMode) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_0(swigCPtr, (int)iRelimitationMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetRelimitationMode() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCouplingGuides(CATListPtrCATGeometry iCouplingGuides) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCouplingGuides(swigCPtr, CATListPtrCATGeometry.getCPtr(iCouplingGuides));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list arguments are caller-supplied objects passed by pointer so the native side can write
  /// into them; each overload drops one more list from the right. Passing a null list sends a null
  /// pointer, which is not the same as calling the shorter overload.
  /// </summary>
  public virtual void GetNonCoupledSectionVertices(CATListPtrCATVertex oVertices, CATListOfInt oSectionNumbers, CATListOfInt oEdgeNumbers, CATListOfInt oLevels, CATListOfInt oDomains) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_0(swigCPtr, CATListPtrCATVertex.getCPtr(oVertices), CATListOfInt.getCPtr(oSectionNumbers), CATListOfInt.getCPtr(oEdgeNumbers), CATListOfInt.getCPtr(oLevels), CATListOfInt.getCPtr(oDomains));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetNonCoupledSectionVertices(CATListPtrCATVertex oVertices, CATListOfInt oSectionNumbers, CATListOfInt oEdgeNumbers, CATListOfInt oLevels) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_1(swigCPtr, CATListPtrCATVertex.getCPtr(oVertices), CATListOfInt.getCPtr(oSectionNumbers), CATListOfInt.getCPtr(oEdgeNumbers), CATListOfInt.getCPtr(oLevels));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetNonCoupledSectionVertices(CATListPtrCATVertex oVertices, CATListOfInt oSectionNumbers, CATListOfInt oEdgeNumbers) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_2(swigCPtr, CATListPtrCATVertex.getCPtr(oVertices), CATListOfInt.getCPtr(oSectionNumbers), CATListOfInt.getCPtr(oEdgeNumbers));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetNonCoupledSectionVertices(CATListPtrCATVertex oVertices, CATListOfInt oSectionNumbers) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_3(swigCPtr, CATListPtrCATVertex.getCPtr(oVertices), CATListOfInt.getCPtr(oSectionNumbers));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetNonCoupledSectionVertices(CATListPtrCATVertex oVertices) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_4(swigCPtr, CATListPtrCATVertex.getCPtr(oVertices));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form passes no list at all, so besides a possible exception nothing comes back to C# from
  /// it.
  /// </summary>
  public virtual void GetNonCoupledSectionVertices() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_5(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both geometries are passed as pointers; the one-argument form reaches a separate native
  /// function and supplies no reference element.
  /// </summary>
  public virtual void ChooseOriginGuide(CATGeometry iChosenGuide, CATGeometry iReferenceElement) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_0(swigCPtr, CATGeometry.getCPtr(iChosenGuide), CATGeometry.getCPtr(iReferenceElement));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void ChooseOriginGuide(CATGeometry iChosenGuide) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_1(swigCPtr, CATGeometry.getCPtr(iChosenGuide));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two areas come back through ref parameters, which C# requires to be assigned before the
  /// call, and the native function receives references to those same variables. If an exception is
  /// thrown, their values are whatever the native call left in them.
  /// </summary>
  public virtual void GetProfileArea(double iParam, ref double oInitialArea, ref double oFinalArea) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetProfileArea(swigCPtr, iParam, ref oInitialArea, ref oFinalArea);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetAreaLaw(CATCompositeLaw iAreaLaw) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_0(swigCPtr, CATCompositeLaw.getCPtr(iAreaLaw));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetAreaLaw(CATLaw iAreaLaw) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_1(swigCPtr, CATLaw.getCPtr(iAreaLaw));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the double produced natively; the no-argument overload below reaches its own native
  /// function and passes no rank.
  /// </summary>
  public virtual double GetProfileParameter(int iProfileRank) {
    double ret = GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_0(swigCPtr, iProfileRank);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetProfileParameter() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATListPtrCATCurve GetAllProfiles(double iLambda) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetAllProfiles(swigCPtr, iLambda);
    // A zero pointer gives null; otherwise the CATListPtrCATCurve wrapper is built with its
    // ownership flag false, so this wrapper does not take over the native list.
    CATListPtrCATCurve ret = (cPtr == IntPtr.Zero) ? null : new CATListPtrCATCurve(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetClosureMode() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetClosureMode(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result. The overload without iExpectedCase reaches a different native
  /// function instead of supplying a default case here.
  /// </summary>
  public virtual int ValidateCaseNumber(int iExpectedCase) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_0(swigCPtr, iExpectedCase);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ValidateCaseNumber() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start and end vertices travel as two separate list pointers; nothing here checks that the
  /// lists have the same length or how they pair up.
  /// </summary>
  public virtual void SetAreasToEliminate(CATListPtrCATVertex iStartVertices, CATListPtrCATVertex iEndVertices) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetAreasToEliminate(swigCPtr, CATListPtrCATVertex.getCPtr(iStartVertices), CATListPtrCATVertex.getCPtr(iEndVertices));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode and the recoil distance are forwarded unchanged; the one-argument form below passes
  /// no distance, so its value comes from the native side.
  /// </summary>
  public virtual void SetUntwistMode(int iUntwistMode, double iRecoilDistance) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_0(swigCPtr, iUntwistMode, iRecoilDistance);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetUntwistMode(int iUntwistMode) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_1(swigCPtr, iUntwistMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both lists are caller-supplied objects passed by pointer for the native side to write into, so
  /// existing list objects must be passed; a null list becomes a null pointer.
  /// </summary>
  public virtual void GetTwistedAreas(CATListOfDouble oTwistBegin, CATListOfDouble oTwistEnd) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_GetTwistedAreas(swigCPtr, CATListOfDouble.getCPtr(oTwistBegin), CATListOfDouble.getCPtr(oTwistEnd));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The detection value is an int forwarded unchanged, and SetTwistDetection below does the same,
  /// with no range check in either.
  /// </summary>
  public virtual void SetWrapDetection(int iWrapDetection) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetWrapDetection(swigCPtr, iWrapDetection);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTwistDetection(int iTwistDetection) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetTwistDetection(swigCPtr, iTwistDetection);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPseudoUntwistModeForC0VerticesInError() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetPseudoUntwistModeForC0VerticesInError(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads drop arguments from the right: (mode, default option), then (mode), then none,
  /// each reaching its own native function.
  /// </summary>
  public virtual void SetFillTwist(int iFillTwistMode, CATFrFTopologicalSweepFill_Type iFillTwistDefaultOption) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_0(swigCPtr, iFillTwistMode, (int)iFillTwistDefaultOption);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFillTwist(int iFillTwistMode) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_1(swigCPtr, iFillTwistMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFillTwist() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_2(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSmoothOption(int iSmoothOption) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_0(swigCPtr, iSmoothOption);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSmoothOption() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The threshold is forwarded as a double with no unit conversion or range check.
  /// </summary>
  public virtual void SetSmoothAngleThreshold(double iAngleThreshold) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetSmoothAngleThreshold(swigCPtr, iAngleThreshold);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The arrays are marshalled with no length argument, so how many elements the native side reads
  /// is set there; nothing here checks the length or null. The overloads drop arrays from the
  /// right, down to one passing only iCleanOption and one passing nothing.
  /// </summary>
  public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength, double[] iCleanCurvatureThreshold) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_0(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength, iCleanCurvatureThreshold);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_1(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_2(swigCPtr, iCleanOption, iCleanMaxDeformation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption(int iCleanOption) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_3(swigCPtr, iCleanOption);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_4(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors SetCleanGuidesOption argument for argument, calling the native functions for profiles
  /// instead of guides.
  /// </summary>
  public virtual void SetCleanProfilesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength, double[] iCleanCurvatureThreshold) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_0(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength, iCleanCurvatureThreshold);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanProfilesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_1(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanProfilesOption(int iCleanOption, double[] iCleanMaxDeformation) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_2(swigCPtr, iCleanOption, iCleanMaxDeformation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanProfilesOption(int iCleanOption) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_3(swigCPtr, iCleanOption);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanProfilesOption() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_4(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance array is marshalled with no length, so the native side decides how many elements
  /// it reads; the no-argument form below reaches a separate native function and sends no
  /// tolerance.
  /// </summary>
  public virtual void SetLayDownRequest(double[] iLayDownTolerance) {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_0(swigCPtr, iLayDownTolerance);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLayDownRequest() {
    GMOperatorsInterfacePInvoke.CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
