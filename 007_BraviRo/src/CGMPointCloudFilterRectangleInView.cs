/*
 * Wraps a native point-cloud filter built from a plane and two points, giving managed code its box
 * classification and its per-point test. Construction goes through a static helper that calls
 * CGMComponentPInvoke. The helper's pointer is upcast for the base class, and this class keeps the
 * derived pointer for its own calls. After each native call, any error recorded on the native side
 * is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CGMPointCloudFilterRectangleInView : CGMPointCloudFilterBase {
  /// <summary>
  /// Holds the derived pointer, which ClassifyBox and PointInFilter pass to native code. The base
  /// class receives the upcast form instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by the upcast call, while swigCPtr keeps cPtr
  /// unchanged, so each level passes its own form of the same object.
  /// </summary>
  public CGMPointCloudFilterRectangleInView(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CGMPointCloudFilterRectangleInView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPointCloudFilterRectangleInView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Takes the raw handles and calls the native constructor. GC.KeepAlive keeps the three argument
  /// wrappers reachable until the call returns, so a finalizer cannot release their native objects
  /// during the call.
  /// </summary>
  private static IntPtr SwigConstructCGMPointCloudFilterRectangleInView(CATMathPlane iViewPlane, CATMathPoint iViewPoint1, CATMathPoint iViewPoint2) {
    global::System.IntPtr cPtr_iViewPlane = CATMathPlane.getCPtr(iViewPlane).Handle;
    global::System.IntPtr cPtr_iViewPoint1 = CATMathPoint.getCPtr(iViewPoint1).Handle;
    global::System.IntPtr cPtr_iViewPoint2 = CATMathPoint.getCPtr(iViewPoint2).Handle;
    global::System.IntPtr ret = CGMComponentPInvoke.new_CGMPointCloudFilterRectangleInView(cPtr_iViewPlane, cPtr_iViewPoint1, cPtr_iViewPoint2);
    GC.KeepAlive(iViewPlane);
    GC.KeepAlive(iViewPoint1);
    GC.KeepAlive(iViewPoint2);
    return ret;
  }

  /// <summary>
  /// Passes true, so the wrapper owns the new native object. The pending-error check runs only
  /// after the chained constructors have stored the pointer.
  /// </summary>
  public CGMPointCloudFilterRectangleInView(CATMathPlane iViewPlane, CATMathPoint iViewPoint1, CATMathPoint iViewPoint2) : this(SwigConstructCGMPointCloudFilterRectangleInView(iViewPlane, iViewPoint1, iViewPoint2), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public override CGMPointCloudFilterBase.CGMBoxClassification ClassifyBox(CATMathBox iBox) {
    global::System.IntPtr cPtr_iBox = CATMathBox.getCPtr(iBox).Handle;
    // The native integer is cast to the enum without a range check, so a value outside its members
    // comes back unchanged.
    CGMPointCloudFilterBase.CGMBoxClassification ret = (CGMPointCloudFilterBase.CGMBoxClassification)CGMComponentPInvoke.CGMPointCloudFilterRectangleInView_ClassifyBox(swigCPtr, cPtr_iBox);
    GC.KeepAlive(iBox);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool PointInFilter(CATMathPoint iPoint) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    bool ret = CGMComponentPInvoke.CGMPointCloudFilterRectangleInView_PointInFilter(swigCPtr, cPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
