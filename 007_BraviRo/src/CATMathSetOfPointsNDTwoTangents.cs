/*
 * Wraps a native point-set object that carries a first and a last tangent, forwarding each call
 * through AdvancedMathematicsPInvoke with the stored native handle. Every wrapper method follows
 * the same sequence: call the native entry point, then check SWIGPendingException.Pending and
 * rethrow the recorded exception. Native failures therefore surface as managed exceptions only
 * after the native call has returned. The allocating constructors chain to the (IntPtr, bool)
 * constructor, which hands an upcast pointer to the base class and keeps the exact pointer for
 * this class's own calls.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATMathSetOfPointsNDTwoTangents : CATMathSetOfPointsND { 
  /// <summary>
  /// Handle to the native object at this class's type, distinct from the upcast pointer the base
  /// class receives; HandleRef keeps this wrapper reachable for the duration of each platform call
  /// that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its own native type, while swigCPtr keeps the
  /// unconverted one; cMemoryOwn is forwarded unchanged, and the allocating constructors below
  /// always pass true.
  /// </summary>
  public CATMathSetOfPointsNDTwoTangents(IntPtr cPtr, bool cMemoryOwn) : base(AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef around IntPtr.Zero rather than throwing, so null set or
  /// tolerance arguments can still be forwarded into the native calls.
  /// </summary>
  public static HandleRef getCPtr(CATMathSetOfPointsNDTwoTangents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, not override, so which pointer comes back depends on the static type of the
  /// reference: through a CATMathSetOfPointsND-typed variable the base member runs instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The native object is allocated inside the this(...) chain, before any constructor body runs,
  /// so the pending-exception check can only happen afterwards, once the wrapper already holds the
  /// returned pointer with ownership set.
  /// </summary>
  public CATMathSetOfPointsNDTwoTangents(int iN, int iNumberOfPoint, double[] iTangent0, double[] iTangent1) : this(AdvancedMathematicsPInvoke.new_CATMathSetOfPointsNDTwoTangents__SWIG_0(iN, iNumberOfPoint, iTangent0, iTangent1), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathSetOfPointsNDTwoTangents(int iN, int iNumberOfPoint, double[] iTangent) : this(AdvancedMathematicsPInvoke.new_CATMathSetOfPointsNDTwoTangents__SWIG_1(iN, iNumberOfPoint, iTangent), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathSetOfPointsNDTwoTangents(int iN, int iNumberOfPoint) : this(AdvancedMathematicsPInvoke.new_CATMathSetOfPointsNDTwoTangents__SWIG_2(iN, iNumberOfPoint), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source is reduced to its native handle via getCPtr, so a null source reaches the native
  /// copy entry point as IntPtr.Zero.
  /// </summary>
  public CATMathSetOfPointsNDTwoTangents(CATMathSetOfPointsNDTwoTangents iToCopy) : this(AdvancedMathematicsPInvoke.new_CATMathSetOfPointsNDTwoTangents__SWIG_3(CATMathSetOfPointsNDTwoTangents.getCPtr(iToCopy)), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hidden with new rather than overridden, so a call through a base-typed reference runs the base
  /// IsA, unlike IsAKindOf below, which is virtual.
  /// </summary>
  public new string IsA() {
    string ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_IsA(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsAKindOf(string iClassId) {
    bool ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_IsAKindOf(swigCPtr, iClassId);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SetPeriodic(bool iPeriodic) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_0(swigCPtr, iPeriodic);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload uses its own native entry point rather than calling SetPeriodic(bool) with a
  /// default, so the two overloads must be kept in step by hand.
  /// </summary>
  public override void SetPeriodic() {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_SetPeriodic__SWIG_1(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void Reset() {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_Reset(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void RemovePoint(int iIndexToRemove) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_RemovePoint(swigCPtr, iIndexToRemove);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void RemovePoints(CATMathSetOfLongs iPointsIndex) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_RemovePoints(swigCPtr, CATMathSetOfLongs.getCPtr(iPointsIndex));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioResultingSet receives the output on the native side; only the exact TwoTangents type is
  /// accepted, and CATMathSetOfPointsNDWithVectors adds its own overload instead of overriding this
  /// one.
  /// </summary>
  public void Invert(CATMathSetOfPointsNDTwoTangents ioResultingSet) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_Invert(swigCPtr, CATMathSetOfPointsNDTwoTangents.getCPtr(ioResultingSet));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void AutoInvert() {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_AutoInvert(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, but CATMathSetOfPointsNDWithVectors declares Split with a different set parameter
  /// type, which adds overloads instead of overriding this one; ioSetbis is passed by native handle
  /// so the native side can fill it.
  /// </summary>
  public virtual void Split(int iIndex, CATMathSetOfPointsNDTwoTangents ioSetbis, bool iMerge, CATTolerance iTolObject) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_Split__SWIG_0(swigCPtr, iIndex, CATMathSetOfPointsNDTwoTangents.getCPtr(ioSetbis), iMerge, CATTolerance.getCPtr(iTolObject));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Split(int iIndex, CATMathSetOfPointsNDTwoTangents ioSetbis, bool iMerge) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_Split__SWIG_1(swigCPtr, iIndex, CATMathSetOfPointsNDTwoTangents.getCPtr(ioSetbis), iMerge);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The concatenated set travels only as its native handle, and iMerge is forwarded as-is, so its
  /// effect is decided natively.
  /// </summary>
  public void AddSet(CATMathSetOfPointsNDTwoTangents iSetToConcatenate, bool iMerge) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_AddSet(swigCPtr, CATMathSetOfPointsNDTwoTangents.getCPtr(iSetToConcatenate), iMerge);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, unlike SetLastTangent below, so derived classes cannot substitute their own
  /// native entry point for the first tangent.
  /// </summary>
  public void SetFirstTangent(double[] iA) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_SetFirstTangent(swigCPtr, iA);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLastTangent(double[] iB) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_SetLastTangent(swigCPtr, iB);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioRadius is passed by ref so the native call writes it back, and ioCenter, ioU and ioV are
  /// caller-allocated arrays filled in place. The int result is returned unchanged after the
  /// exception check, and each shorter overload uses its own native entry point instead of passing
  /// defaults.
  /// </summary>
  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol, CATTolerance iTolObject) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_0(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol, CATTolerance.getCPtr(iTolObject));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_1(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_2(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_FindCircle__SWIG_3(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Introduced as virtual here, while the two-argument overload overrides a base member; a null
  /// iTolObject reaches native code as IntPtr.Zero.
  /// </summary>
  public virtual int IsLinear(int iNumCoord, int[] iCoordIndex, CATTolerance iTolObject) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_0(swigCPtr, iNumCoord, iCoordIndex, CATTolerance.getCPtr(iTolObject));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int IsLinear(int iNumCoord, int[] iCoordIndex) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_IsLinear__SWIG_1(swigCPtr, iNumCoord, iCoordIndex);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call reads iParameters and fills ioTangents in place.
  /// </summary>
  public override void ComputeTangents(double[] iParameters, double[] ioTangents) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_ComputeTangents(swigCPtr, iParameters, ioTangents);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a tangent count in addition to the dimension and point count, through a further native
  /// allocation entry point.
  /// </summary>
  public CATMathSetOfPointsNDTwoTangents(int iN, int iNumberOfPoint, int iNumberOfTangent) : this(AdvancedMathematicsPInvoke.new_CATMathSetOfPointsNDTwoTangents__SWIG_4(iN, iNumberOfPoint, iNumberOfTangent), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller allocates ioCoordinates, which the native call fills in place; GetLastTangent
  /// follows the same contract.
  /// </summary>
  public void GetFirstTangent(double[] ioCoordinates) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_GetFirstTangent(swigCPtr, ioCoordinates);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetLastTangent(double[] ioCoordinates) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDTwoTangents_GetLastTangent(swigCPtr, ioCoordinates);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }
}

}
