namespace BraviRo;

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Operator that yields several result bodies, walked with BeginningResult, NextResult and
/// GetResult.
/// </summary>
public class CATICGMTopMultiResult : CATICGMTopOperator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class while this class keeps the raw pointer, since the
  /// two can differ for the same native object.
  /// </summary>
  public CATICGMTopMultiResult(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopMultiResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopMultiResult obj) {
    // A null wrapper maps to a zero handle so null arguments reach native code as null pointers
    // instead of throwing.
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// ReleaseForDispose runs before the base dispose so this wrapper lets go of its pointer before
  /// the base class frees or detaches the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Total count of results the operator produced, independent of the iteration position.
  /// </summary>
  public virtual int GetNumberOfResults() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopMultiResult_GetNumberOfResults(swigCPtr);
    // Every native call leaves errors in a pending slot; checking it right after the call turns
    // them into managed exceptions before any result is used.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Call this before the NextResult loop to restart iteration at the first result.
  /// </summary>
  public virtual void BeginningResult() {
    GMOperatorsInterfacePInvoke.CATICGMTopMultiResult_BeginningResult(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns false once the results are exhausted; GetResult is meant to be read after each true
  /// return.
  /// </summary>
  public virtual bool NextResult() {
    bool ret = GMOperatorsInterfacePInvoke.CATICGMTopMultiResult_NextResult(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult(CATCGMJournalList iJournal) {
    // The pending-exception check runs after the wrapper is built, so a native error still throws
    // even when a non-null pointer came back.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopMultiResult_GetResult__SWIG_0(swigCPtr, CATCGMJournalList.getCPtr(iJournal));
    // The result body is wrapped with cMemoryOwn false, so disposing it never frees the native
    // body, which stays owned by the operator.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopMultiResult_GetResult__SWIG_1(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
/// <summary>
/// Builds a blend curve between two wires; iWhichWire selects which input wire each setter applies
/// to.
/// </summary>
public class CATICGMTopologicalBlendCurve : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopologicalBlendCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopologicalBlendCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopologicalBlendCurve obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopologicalBlendCurve_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCurve(int iWhichWire, CATBody iWire) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalBlendCurve_SetCurve(swigCPtr, iWhichWire, CATBody.getCPtr(iWire));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCurveParam(int iWhichWire, CATBody iWireParam) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalBlendCurve_SetCurveParam(swigCPtr, iWhichWire, CATBody.getCPtr(iWireParam));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTransitionContinuity(int iWhichWire, int iTransitionContinuity) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalBlendCurve_SetTransitionContinuity(swigCPtr, iWhichWire, iTransitionContinuity);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTransitionOrientation(int iWhichWire, int iTransitionOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalBlendCurve_SetTransitionOrientation(swigCPtr, iWhichWire, iTransitionOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oTransitionOrientation is written back with the orientation the native side picks for the
  /// default configuration.
  /// </summary>
  public virtual void SetDefaultConfiguration(int iWhichWire, ref int oTransitionOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalBlendCurve_SetDefaultConfiguration(swigCPtr, iWhichWire, ref oTransitionOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTangencyParameter(int iWhichWire, double iTangencyParameter) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalBlendCurve_SetTangencyParameter(swigCPtr, iWhichWire, iTangencyParameter);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCurvatureParameter(int iWhichWire, double iCurvatureParameter) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalBlendCurve_SetCurvatureParameter(swigCPtr, iWhichWire, iCurvatureParameter);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSupportTrimmingMode(int iWhichWire, int iTrimmingMode) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalBlendCurve_SetSupportTrimmingMode(swigCPtr, iWhichWire, iTrimmingMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
}
/// <summary>
/// Fill operator that creates a surface bounded by wires; deviation and accuracy values are read
/// after Run.
/// </summary>
public class CATICGMTopologicalFill : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopologicalFill(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopologicalFill obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG0MaxDeviation() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_GetG0MaxDeviation(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG1MaxDeviation() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_GetG1MaxDeviation(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetG0MaxAccuracy() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_GetG0MaxAccuracy(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_GetResult(swigCPtr);
    // Same non-owning wrapper as other results: the body lives as long as the native operator
    // does.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetInputValidationMode(int iMode) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_SetInputValidationMode__SWIG_0(swigCPtr, iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without a mode lets the native side apply its default validation mode.
  /// </summary>
  public virtual void SetInputValidationMode() {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_SetInputValidationMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetTransitionContinuity(int iWhichWire, int iTransitionContinuity) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_SetTransitionContinuity(swigCPtr, iWhichWire, iTransitionContinuity);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vertex is filled in by the native side, so the caller must supply an existing vertex.
  /// </summary>
  public virtual void GetCenterPoint(CATVertex ioCenterPoint) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_GetCenterPoint(swigCPtr, CATVertex.getCPtr(ioCenterPoint));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCenterPoint(CATVertex iCenterPoint) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_SetCenterPoint(swigCPtr, CATVertex.getCPtr(iCenterPoint));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears any center point given through SetCenterPoint.
  /// </summary>
  public virtual void ResetCenterPoint() {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_ResetCenterPoint(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetFlatFaceMode(int iMode) {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_SetFlatFaceMode__SWIG_0(swigCPtr, iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without a mode lets the native side apply its default flat-face mode.
  /// </summary>
  public virtual void SetFlatFaceMode() {
    GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_SetFlatFaceMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int Check() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_Check(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATTopologicalFillType GetFillType() {
    // The native integer is cast straight to the enum, so a value outside the enum's members is
    // kept as an unnamed value.
    CATTopologicalFillType ret = (CATTopologicalFillType)GMOperatorsInterfacePInvoke.CATICGMTopologicalFill_GetFillType(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
/// <summary>
/// Parallel operator exposing only its result body; setup goes through the base operator.
/// </summary>
public class CATICGMTopParallel : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopParallel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopParallel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopParallel obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMTopParallel_GetResult(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
/// <summary>
/// Pattern operator that repeats a tool along rows and columns given by two transformations.
/// </summary>
public class CATICGMTopPattern : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopPattern(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopPattern_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopPattern obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetRectPattern(int NumberOfRows, CATMathTransformation RowTransfo, int NumberOfColumns, CATMathTransformation ColumnsTransfo) {
    GMOperatorsInterfacePInvoke.CATICGMTopPattern_SetRectPattern(swigCPtr, NumberOfRows, CATMathTransformation.getCPtr(RowTransfo), NumberOfColumns, CATMathTransformation.getCPtr(ColumnsTransfo));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCirPattern(int NumberOfRows, CATMathTransformation RowTransfo, int NumberOfColumns, CATMathTransformation ColumnsTransfo) {
    GMOperatorsInterfacePInvoke.CATICGMTopPattern_SetCirPattern(swigCPtr, NumberOfRows, CATMathTransformation.getCPtr(RowTransfo), NumberOfColumns, CATMathTransformation.getCPtr(ColumnsTransfo));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetPartialResultAllowed() {
    GMOperatorsInterfacePInvoke.CATICGMTopPattern_SetPartialResultAllowed(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oListTransfoStatus is filled by the native side with a status per transformation; the return
  /// value counts the invalid ones.
  /// </summary>
  public virtual int GetNumberOfInvalidTransformation(CATListOfInt oListTransfoStatus) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopPattern_GetNumberOfInvalidTransformation(swigCPtr, CATListOfInt.getCPtr(oListTransfoStatus));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SimplifyTool() {
    GMOperatorsInterfacePInvoke.CATICGMTopPattern_SimplifyTool(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
}
/// <summary>
/// Point operator wrapper with no members beyond the shared handle and dispose handling.
/// </summary>
public class CATICGMTopPointOperator : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopPointOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopPointOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopPointOperator obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
}
/// <summary>
/// Positions surface points relative to a face.
/// </summary>
public class CATICGMTopPositionPtFaceOperator : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopPositionPtFaceOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopPositionPtFaceOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopPositionPtFaceOperator obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetSurParams(int iNbPoints, CATSurParam[] iPoints) {
    // A null array is passed as an empty one; the native side then receives a null pointer array,
    // not a zero-length buffer.
    int num1 = iPoints == null ? 0 : iPoints.Length;
    nint[] nArray = null;
    // The handle array stays null when there are no points, so nothing is allocated for the empty
    // case.
    if (num1 > 0) nArray = new nint[num1];
    for (int index = 0; index < num1; index++)
      nArray[index] = iPoints[index] != null ? iPoints[index].Handle : IntPtr.Zero;
    // The count sent is iNbPoints, not the array length, so the caller must keep the two in step;
    // for example 3 points with iNbPoints 5 hands the native side a count larger than the array.
    GMOperatorsInterfacePInvoke.CATICGMTopPositionPtFaceOperator_SetSurParams(swigCPtr, iNbPoints, nArray);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetToleranceOnBoundary(double iTol) {
    GMOperatorsInterfacePInvoke.CATICGMTopPositionPtFaceOperator_SetToleranceOnBoundary(swigCPtr, iTol);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a single position code, as a short, for the single-point case.
  /// </summary>
  public virtual short GetOneResult() {
    short ret = GMOperatorsInterfacePInvoke.CATICGMTopPositionPtFaceOperator_GetOneResult(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioResults receives one code per point and iNPoints must match the number of points set.
  /// </summary>
  public void GetResults(SPAArrayOfConstShort ioResults, int iNPoints) {
    GMOperatorsInterfacePInvoke.CATICGMTopPositionPtFaceOperator_GetResults(swigCPtr, SPAArrayOfConstShort.getCPtr(ioResults), iNPoints);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
}
/// <summary>
/// Prism extrusion whose start and end limits are set per limit identifier.
/// </summary>
public class CATICGMTopPrism : CATICGMTopExtrude {
  private HandleRef swigCPtr;

  public CATICGMTopPrism(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopPrism_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopPrism obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetExtrudeLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, double iThickness) {
    // Enums are passed as their integer values, so enum members must match the native numbering.
    GMOperatorsInterfacePInvoke.CATICGMTopPrism_SetExtrudeLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without thickness leaves thickness to the native default.
  /// </summary>
  public virtual void SetExtrudeLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopPrism_SetExtrudeLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads take a list of cells as the limit instead of a single geometry.
  /// </summary>
  public virtual void SetExtrudeLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATListPtrCATCell iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, double iThickness) {
    GMOperatorsInterfacePInvoke.CATICGMTopPrism_SetExtrudeLimit__SWIG_2(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATListPtrCATCell.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetExtrudeLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATListPtrCATCell iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopPrism_SetExtrudeLimit__SWIG_3(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATListPtrCATCell.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetLimit takes a thickness flag where SetExtrudeLimit takes a thickness value.
  /// </summary>
  public virtual void SetLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, bool iIsThickness) {
    GMOperatorsInterfacePInvoke.CATICGMTopPrism_SetLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iIsThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATGeometry iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopPrism_SetLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATGeometry.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATListPtrCATCell iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag, bool iIsThickness) {
    GMOperatorsInterfacePInvoke.CATICGMTopPrism_SetLimit__SWIG_2(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATListPtrCATCell.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iIsThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimit(CATTopLimit iId, CATTopLimitType iType, bool iIsAxisReverted, double iOffset, CATListPtrCATCell iLimit, CATBody iPropagationBody, CATTopPropagationType iPropagationFlag) {
    GMOperatorsInterfacePInvoke.CATICGMTopPrism_SetLimit__SWIG_3(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, CATListPtrCATCell.getCPtr(iLimit), CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetLength(CATMathPoint iOrigin, CATMathDirection iDirection, ref double oLengthMin, ref double oLengthMax) {
    // The raw handle is taken from the HandleRef here, so iOrigin must stay reachable until the
    // call returns; a null origin gives a zero handle because getCPtr maps null to IntPtr.Zero.
    nint num = CATMathPoint.getCPtr(iOrigin).Handle;
    // oLengthMin and oLengthMax are passed by reference and hold whatever the native side writes;
    // their values on entry are also visible to it.
    GMOperatorsInterfacePInvoke.CATICGMTopPrism_GetLength(swigCPtr, num, CATMathDirection.getCPtr(iDirection), ref oLengthMin, ref oLengthMax);
    global::System.GC.KeepAlive(iOrigin);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
}
