/*
 * Wraps a native point-cloud filter defined by a box, so managed code can build it from a
 * CATMathBox and then classify boxes or test single points against it. Each member turns its
 * managed arguments into raw native handles and calls CGMComponentPInvoke. It keeps those
 * arguments alive until the native call returns, then rethrows any exception the native side left
 * pending.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CGMPointCloudFilterBox : CGMPointCloudFilterBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after CGMPointCloudFilterBox_SWIGUpcast, while swigCPtr
  /// keeps the original one. The base class and this class each hand native code a pointer of their
  /// own type.
  /// </summary>
  public CGMPointCloudFilterBox(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CGMPointCloudFilterBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  new public static HandleRef getCPtr(CGMPointCloudFilterBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  private static IntPtr SwigConstructCGMPointCloudFilterBox(CATMathBox iFilteringBox) {
    IntPtr ret = CGMComponentPInvoke.new_CGMPointCloudFilterBox(CATMathBox.getCPtr(iFilteringBox).Handle);
    GC.KeepAlive(iFilteringBox);
    return ret;
  }

  public CGMPointCloudFilterBox(CATMathBox iFilteringBox) : this(SwigConstructCGMPointCloudFilterBox(iFilteringBox), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public override CGMBoxClassification ClassifyBox(CATMathBox iBox) {
    IntPtr swig_base_iBox = CATMathBox.getCPtr(iBox).Handle;
    int ret = CGMComponentPInvoke.CGMPointCloudFilterBox_ClassifyBox(swigCPtr, swig_base_iBox);
    GC.KeepAlive(iBox);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    // The native result arrives as an int and is cast straight to CGMBoxClassification.
    return (CGMBoxClassification)ret;
  }

  public override bool PointInFilter(CATMathPoint iPoint) {
    IntPtr swig_base_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    bool ret = CGMComponentPInvoke.CGMPointCloudFilterBox_PointInFilter(swigCPtr, swig_base_iPoint);
    GC.KeepAlive(iPoint);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
