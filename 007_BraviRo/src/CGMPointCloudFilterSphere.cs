/*
 * Wraps a native filter defined by a centre point and a radius. It offers the same box
 * classification and point test as the other filters. Construction, pointer upcasting and
 * rethrowing native errors follow the same pattern, with the derived pointer kept here for the
 * sphere-specific calls.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class CGMPointCloudFilterSphere : CGMPointCloudFilterBase {
  private HandleRef swigCPtr;

  public CGMPointCloudFilterSphere(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CGMPointCloudFilterSphere_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPointCloudFilterSphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// The radius goes by value; only the centre point needs GC.KeepAlive, so its wrapper is not
  /// finalized before the native constructor has read it.
  /// </summary>
  private static IntPtr SwigConstructCGMPointCloudFilterSphere(CATMathPoint iSphereCenter, double iSphereRadius) {
    global::System.IntPtr cPtr_iSphereCenter = CATMathPoint.getCPtr(iSphereCenter).Handle;
    global::System.IntPtr ret = CGMComponentPInvoke.new_CGMPointCloudFilterSphere(cPtr_iSphereCenter, iSphereRadius);
    GC.KeepAlive(iSphereCenter);
    return ret;
  }

  /// <summary>
  /// The new native sphere filter is owned by this wrapper (true). A pending native error throws
  /// once the chained constructors have stored the pointers.
  /// </summary>
  public CGMPointCloudFilterSphere(CATMathPoint iSphereCenter, double iSphereRadius) : this(SwigConstructCGMPointCloudFilterSphere(iSphereCenter, iSphereRadius), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public override CGMPointCloudFilterBase.CGMBoxClassification ClassifyBox(CATMathBox iBox) {
    global::System.IntPtr cPtr_iBox = CATMathBox.getCPtr(iBox).Handle;
    // The returned integer becomes a CGMBoxClassification by a plain cast, with no check that it
    // names a member.
    CGMPointCloudFilterBase.CGMBoxClassification ret = (CGMPointCloudFilterBase.CGMBoxClassification)CGMComponentPInvoke.CGMPointCloudFilterSphere_ClassifyBox(swigCPtr, cPtr_iBox);
    GC.KeepAlive(iBox);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool PointInFilter(CATMathPoint iPoint) {
    global::System.IntPtr cPtr_iPoint = CATMathPoint.getCPtr(iPoint).Handle;
    // Returns the native verdict for a single point. A null point is sent as a zero handle, since
    // getCPtr maps null to IntPtr.Zero.
    bool ret = CGMComponentPInvoke.CGMPointCloudFilterSphere_PointInFilter(swigCPtr, cPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
