/*
 * Extends the two-tangent point set with a vector per point, again as a thin wrapper whose methods
 * forward to AdvancedMathematicsPInvoke and then rethrow any exception recorded in
 * SWIGPendingException. Construction passes through two upcasts: this constructor converts the
 * native pointer to the two-tangent type, and that base constructor converts it again for
 * CATMathSetOfPointsND. Each level keeps its own private handle for its own calls. Overrides of
 * point editing, periodicity and geometric queries route base-typed calls to the vector-aware
 * native entry points, while Invert, AddSet and Split taking this class's type are new overloads,
 * not overrides.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATMathSetOfPointsNDWithVectors : CATMathSetOfPointsNDTwoTangents { 
  /// <summary>
  /// This class's own native handle; the inherited handles refer to the same object converted to
  /// the base types, and each class's methods use only the handle at their own level.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast here produces a CATMathSetOfPointsNDTwoTangents pointer, which the base constructor
  /// upcasts once more, so one native object ends up held at three type levels.
  /// </summary>
  public CATMathSetOfPointsNDWithVectors(IntPtr cPtr, bool cMemoryOwn) : base(AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathSetOfPointsNDWithVectors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides rather than overrides the base member, so through a base-typed variable the caller gets
  /// the base-level handle instead of this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Besides the pointer-taking constructor, only this and the copy constructor exist here; native
  /// allocation runs inside the this(...) chain, before the pending-exception check in the body.
  /// </summary>
  public CATMathSetOfPointsNDWithVectors(int iN, int iNumberOfPoint) : this(AdvancedMathematicsPInvoke.new_CATMathSetOfPointsNDWithVectors__SWIG_0(iN, iNumberOfPoint), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATMathSetOfPointsNDWithVectors(CATMathSetOfPointsNDWithVectors iToCopy) : this(AdvancedMathematicsPInvoke.new_CATMathSetOfPointsNDWithVectors__SWIG_1(CATMathSetOfPointsNDWithVectors.getCPtr(iToCopy)), true) {
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new hides the base IsA, so only calls through a CATMathSetOfPointsNDWithVectors-typed
  /// reference reach this entry point, whereas IsAKindOf below overrides and is reached through any
  /// reference type.
  /// </summary>
  public new string IsA() {
    string ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_IsA(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsAKindOf(string iClassId) {
    bool ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_IsAKindOf(swigCPtr, iClassId);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overrides from here through SwapPoints send point edits made through a base-typed
  /// reference to this class's native entry points rather than the base ones.
  /// </summary>
  public override void Pack() {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_Pack(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void RemovePoint(int iIndexToRemove) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_RemovePoint(swigCPtr, iIndexToRemove);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void RemovePoints(CATMathSetOfLongs iPointsIndex) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_RemovePoints(swigCPtr, CATMathSetOfLongs.getCPtr(iPointsIndex));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void Reset() {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_Reset(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddPoint and InsertPoint take only a point, and the vector-carrying forms are
  /// AddPointWithVector and InsertPointWithVector below; what the plain forms do about vectors is
  /// decided natively.
  /// </summary>
  public override void AddPoint(double[] iPoint) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_AddPoint(swigCPtr, iPoint);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void InsertPoint(double[] iPoint, int iPointIndex) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_InsertPoint(swigCPtr, iPoint, iPointIndex);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void SetPeriodic(bool iPeriodic) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_0(swigCPtr, iPeriodic);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void SetPeriodic() {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_SetPeriodic__SWIG_1(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A new overload, not an override of the base Invert: a CATMathSetOfPointsNDWithVectors-typed
  /// argument selects this one, but an argument typed as the base set reaches the base Invert.
  /// </summary>
  public void Invert(CATMathSetOfPointsNDWithVectors iResultingSet) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_Invert(swigCPtr, CATMathSetOfPointsNDWithVectors.getCPtr(iResultingSet));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public override void AutoInvert() {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_AutoInvert(swigCPtr);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both indices go straight to native code, and this wrapper does no range checking.
  /// </summary>
  public override void SwapPoints(int iPointIndex1, int iPointIndex2) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_SwapPoints(swigCPtr, iPointIndex1, iPointIndex2);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same overload-not-override shape as Invert: the concatenated set must be statically typed as
  /// this class for this entry point to be chosen.
  /// </summary>
  public void AddSet(CATMathSetOfPointsNDWithVectors iSetToConcatenate, bool iMerge) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_AddSet(swigCPtr, CATMathSetOfPointsNDWithVectors.getCPtr(iSetToConcatenate), iMerge);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither virtual nor an override of the base virtual Split, whose set parameter has a different
  /// type; the split-off part is written into ioSetbis via its native handle.
  /// </summary>
  public void Split(int iIndex, CATMathSetOfPointsNDWithVectors ioSetbis, bool iMerge, CATTolerance iTolObject) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_Split__SWIG_0(swigCPtr, iIndex, CATMathSetOfPointsNDWithVectors.getCPtr(ioSetbis), iMerge, CATTolerance.getCPtr(iTolObject));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void Split(int iIndex, CATMathSetOfPointsNDWithVectors ioSetbis, bool iMerge) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_Split__SWIG_1(swigCPtr, iIndex, CATMathSetOfPointsNDWithVectors.getCPtr(ioSetbis), iMerge);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index-free overload uses a separate native entry point from GetVector(int, double[]), and
  /// which vector it yields is decided natively; oVector is caller-allocated and filled in place.
  /// </summary>
  public void GetVector(double[] oVector) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_GetVector__SWIG_0(swigCPtr, oVector);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetVector(int iPointIndex, double[] oVector) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_GetVector__SWIG_1(swigCPtr, iPointIndex, oVector);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills both caller-supplied arrays in one native call for the point at iPointIndex.
  /// </summary>
  public void GetPointWithVector(int iPointIndex, double[] oPoint, double[] oVector) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_GetPointWithVector(swigCPtr, iPointIndex, oPoint, oVector);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with GetVector, the index-free and indexed forms are distinct native entry points that do
  /// not call each other.
  /// </summary>
  public void ReplaceVector(double[] iVector) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_0(swigCPtr, iVector);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void ReplaceVector(int iPointIndex, double[] iVector) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_ReplaceVector__SWIG_1(swigCPtr, iPointIndex, iVector);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public void AddPointWithVector(double[] iPoint, double[] iVector) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_AddPointWithVector(swigCPtr, iPoint, iVector);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike AddPointWithVector, this form takes a tolerance and returns an int from native code,
  /// passed back unchanged after the exception check.
  /// </summary>
  public int AddNewPointWithVector(double[] iPoint, double[] iVector, double iTol) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_AddNewPointWithVector(swigCPtr, iPoint, iVector, iTol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertPointWithVector(double[] iPoint, double[] iVector, int iPointIndex) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_InsertPointWithVector(swigCPtr, iPoint, iVector, iPointIndex);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base virtual so base-typed calls reach this class's native entry;
  /// SetFirstTangent is not virtual in the base, so it always runs the base native call.
  /// </summary>
  public override void SetLastTangent(double[] iB) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_SetLastTangent(swigCPtr, iB);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four FindCircle overrides keep the base contract: ioRadius is written back by ref and the
  /// arrays are filled in place, each overload through its own native entry point.
  /// </summary>
  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol, CATTolerance iTolObject) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_0(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol, CATTolerance.getCPtr(iTolObject));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol, double iPlanarityTol) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_1(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol, iPlanarityTol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV, double iTol) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_2(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV, iTol);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int FindCircle(int[] iCoordIndex, ref double ioRadius, double[] ioCenter, double[] ioU, double[] ioV) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_FindCircle__SWIG_3(swigCPtr, iCoordIndex, ref ioRadius, ioCenter, ioU, ioV);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the overload the base class introduced as virtual, so tolerance-object calls through
  /// a base-typed reference also reach this native entry.
  /// </summary>
  public override int IsLinear(int iNumCoord, int[] iCoordIndex, CATTolerance iTolObject) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_0(swigCPtr, iNumCoord, iCoordIndex, CATTolerance.getCPtr(iTolObject));
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int IsLinear(int iNumCoord, int[] iCoordIndex) {
    int ret = AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_IsLinear__SWIG_1(swigCPtr, iNumCoord, iCoordIndex);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills ioParameters in place, and the override makes base-typed callers use
  /// this class's entry point.
  /// </summary>
  public override void InitializeParameters(double[] ioParameters) {
    AdvancedMathematicsPInvoke.CATMathSetOfPointsNDWithVectors_InitializeParameters(swigCPtr, ioParameters);
    if (AdvancedMathematicsPInvoke.SWIGPendingException.Pending) throw AdvancedMathematicsPInvoke.SWIGPendingException.Retrieve();
  }
}

}
