/*
 * Wraps a native point-cloud filter set by a view axis line and a radius, so managed code can
 * build it and then classify boxes or test points against it. Each member passes raw native
 * handles through CGMComponentPInvoke. GC.KeepAlive holds the managed arguments until the native
 * call has returned, and any exception the native side left pending is then rethrown.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CGMPointCloudFilterCircleInView : CGMPointCloudFilterBase {
  private HandleRef swigCPtr;

  public CGMPointCloudFilterCircleInView(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CGMPointCloudFilterCircleInView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  new public static HandleRef getCPtr(CGMPointCloudFilterCircleInView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  private static IntPtr SwigConstructCGMPointCloudFilterCircleInView(CATMathLine iViewAxis, double iViewRadius) {
    IntPtr ret = CGMComponentPInvoke.new_CGMPointCloudFilterCircleInView(CATMathLine.getCPtr(iViewAxis).Handle, iViewRadius);
    GC.KeepAlive(iViewAxis);
    return ret;
  }

  /// <summary>
  /// The static helper builds the native object first, and the wrapper is then constructed with
  /// cMemoryOwn set to true. The pending-exception check runs after both steps, so a failure in the
  /// native constructor surfaces here as a managed exception.
  /// </summary>
  public CGMPointCloudFilterCircleInView(CATMathLine iViewAxis, double iViewRadius) : this(SwigConstructCGMPointCloudFilterCircleInView(iViewAxis, iViewRadius), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public override CGMBoxClassification ClassifyBox(CATMathBox iBox) {
    IntPtr swig_base_iBox = CATMathBox.getCPtr(iBox).Handle;
    int ret = CGMComponentPInvoke.CGMPointCloudFilterCircleInView_ClassifyBox(swigCPtr, swig_base_iBox);
    GC.KeepAlive(iBox);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return (CGMBoxClassification)ret;
  }

  public override bool PointInFilter(CATMathPoint iPoint) {
    IntPtr swig_base_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    bool ret = CGMComponentPInvoke.CGMPointCloudFilterCircleInView_PointInFilter(swigCPtr, swig_base_iPoint);
    GC.KeepAlive(iPoint);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
