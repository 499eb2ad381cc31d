/*
 * Wraps a native curve so managed code can read its kind and its line, circle, ellipse or B-spline
 * geometry. After each native call the interop layer's pending-exception flag is checked, and any
 * exception recorded there is rethrown on the managed side. Fixed-size geometry goes into arrays
 * the caller supplies. B-spline data takes two steps: query three counts, then copy into arrays
 * sized to them.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuCurve : BriveLorObject {
  /// <summary>
  /// Hides the base handle and points at this type, while the base gets the upcast pointer;
  /// HandleRef keeps this wrapper alive during each native call.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorVisuCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuCurve obj) {
    // A null wrapper becomes a zero pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr(){
	  return swigCPtr;
  }

  /// <summary>
  /// Reads the three counts from native code, allocates the output arrays to those sizes, then
  /// copies into them. A zero count gives an empty array.
  /// </summary>
  public bool GetBSplineData(ref double oDegree, ref int oContolPointsCount, out double[] oControlPoints, out double[] oWeights, ref int oWeightsCount, out double[] oKnots, ref int oKnotCount)
  {
    // Overwrites the caller's counts, so their incoming values are ignored; a negative count would
    // make the allocations below throw OverflowException.
    GetNumberOfBSplinePoints(ref oContolPointsCount, ref oWeightsCount, ref oKnotCount);

    // Sized to the counts as reported, with no per-point multiplier, unlike the float buffers in
    // the edge and face wrappers.
    oControlPoints = new double[oContolPointsCount];
    oWeights = new double[oWeightsCount];
    oKnots = new double[oKnotCount];

    // The counts go by ref again, so on return they hold what the copy reports.
    return GetBSplineDataCopy(ref oDegree, ref oContolPointsCount, oControlPoints, oWeights, ref oWeightsCount, oKnots, ref oKnotCount);
  }

  public BriveLorVisuCurve() : this(BriveLorPInvoke.new_BriveLorVisuCurve__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuCurve(BriveLorVisuCurve iWire) : this(BriveLorPInvoke.new_BriveLorVisuCurve__SWIG_1(BriveLorVisuCurve.getCPtr(iWire)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuCurveType GetCurveType() {
    // The cast is unchecked, so a native value missing from the enum comes back unchanged as its
    // number.
    BriveLorVisuCurveType ret = (BriveLorVisuCurveType)BriveLorPInvoke.BriveLorVisuCurve_GetCurveType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetLineData(double[] oStartPoint, double[] oEndPoint) {
    // Nothing checks array lengths here, so the caller must size the arrays for what the native
    // side writes.
    bool ret = BriveLorPInvoke.BriveLorVisuCurve_GetLineData(swigCPtr, oStartPoint, oEndPoint);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCircleData(double[] oCentre, ref double oRadius, double[] oNormalVector, double[] oAxisVector, ref double oStartParam, ref double oEndParam) {
    bool ret = BriveLorPInvoke.BriveLorVisuCurve_GetCircleData(swigCPtr, oCentre, ref oRadius, oNormalVector, oAxisVector, ref oStartParam, ref oEndParam);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetEllipseData(double[] oCentre, ref double oMajorRadius, ref double oMinorRadius, double[] oNormalVector, double[] oAxisVector, ref double oStartParam, ref double oEndParam) {
    bool ret = BriveLorPInvoke.BriveLorVisuCurve_GetEllipseData(swigCPtr, oCentre, ref oMajorRadius, ref oMinorRadius, oNormalVector, oAxisVector, ref oStartParam, ref oEndParam);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuCurve GetBriveLorVisuCurve(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisuCurve_GetBriveLorVisuCurve(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native lookup gives null; otherwise the wrapper is built with
    // ownership false, unlike the constructors, which pass true.
    BriveLorVisuCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisuCurve(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBSplineDataCopy(ref double oDegree, ref int oContolPointsCount, double[] oControlPoints, double[] oWeights, ref int oWeightsCount, double[] oKnots, ref int oKnotCount) {
    bool ret = BriveLorPInvoke.BriveLorVisuCurve_GetBSplineDataCopy(swigCPtr, ref oDegree, ref oContolPointsCount, oControlPoints, oWeights, ref oWeightsCount, oKnots, ref oKnotCount);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetNumberOfBSplinePoints(ref int ctrlPtsCnt, ref int weightsCnt, ref int knotsCnt) {
    BriveLorPInvoke.BriveLorVisuCurve_GetNumberOfBSplinePoints(swigCPtr, ref ctrlPtsCnt, ref weightsCnt, ref knotsCnt);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

}

}
