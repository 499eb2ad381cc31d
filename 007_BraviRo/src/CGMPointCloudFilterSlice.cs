/*
 * Wraps a native filter that keeps the points lying within a slab of given thickness around a
 * plane, defined by a point on the plane and its normal. The constructor path, the pointer
 * handling and the error rethrow after each native call are the same as in the other filter
 * wrappers: the base class gets the upcast pointer and this class keeps the derived one.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CGMPointCloudFilterSlice : CGMPointCloudFilterBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two pointers to one native object are kept: the upcast one in the base class, and cPtr here
  /// for the slice-specific calls.
  /// </summary>
  public CGMPointCloudFilterSlice(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CGMPointCloudFilterSlice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPointCloudFilterSlice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// The thickness is a plain double passed by value, so only the point and the vector need
  /// GC.KeepAlive to stay reachable through the native constructor call.
  /// </summary>
  private static IntPtr SwigConstructCGMPointCloudFilterSlice(CATMathPoint iAPointOnPlane, CATMathVector iPlaneNormal, double iSliceThickness) {
    global::System.IntPtr cPtr_iAPointOnPlane = CATMathPoint.getCPtr(iAPointOnPlane).Handle;
    global::System.IntPtr cPtr_iPlaneNormal = CATMathVector.getCPtr(iPlaneNormal).Handle;
    global::System.IntPtr ret = CGMComponentPInvoke.new_CGMPointCloudFilterSlice(cPtr_iAPointOnPlane, cPtr_iPlaneNormal, iSliceThickness);
    GC.KeepAlive(iAPointOnPlane);
    GC.KeepAlive(iPlaneNormal);
    return ret;
  }

  /// <summary>
  /// The wrapper owns the native filter it creates. A native failure surfaces as an exception
  /// thrown from this constructor body.
  /// </summary>
  public CGMPointCloudFilterSlice(CATMathPoint iAPointOnPlane, CATMathVector iPlaneNormal, double iSliceThickness) : this(SwigConstructCGMPointCloudFilterSlice(iAPointOnPlane, iPlaneNormal, iSliceThickness), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public override CGMPointCloudFilterBase.CGMBoxClassification ClassifyBox(CATMathBox iBox) {
    global::System.IntPtr cPtr_iBox = CATMathBox.getCPtr(iBox).Handle;
    // Casts the native classification code straight to the enum without checking it. The box
    // handle is kept alive until the call returns.
    CGMPointCloudFilterBase.CGMBoxClassification ret = (CGMPointCloudFilterBase.CGMBoxClassification)CGMComponentPInvoke.CGMPointCloudFilterSlice_ClassifyBox(swigCPtr, cPtr_iBox);
    GC.KeepAlive(iBox);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool PointInFilter(CATMathPoint iPoint) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    // Sends the derived pointer and the point's handle to the native test and returns its yes/no
    // result. The error check comes after KeepAlive, so the point stays reachable for the whole
    // native call.
    bool ret = CGMComponentPInvoke.CGMPointCloudFilterSlice_PointInFilter(swigCPtr, cPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
