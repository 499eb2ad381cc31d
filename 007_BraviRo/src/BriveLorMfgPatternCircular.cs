/*
 * Wraps a native circular pattern and reads its geometry: anchor point, rotation centre and axis,
 * axial and radial instance counts and spacing, plus the orientation and simplification flags.
 * Array and ref arguments go straight to the native calls, which return only a bool. A
 * caller-supplied object receives the base instance. Three iterator getters each make a separate
 * native call and return owned iterators over all, visible or deactivated instances.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorMfgPatternCircular : BriveLorMfgPattern {
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts to the BriveLorMfgPattern pointer for the base, which upcasts again to BriveLorObject,
  /// so each level of the hierarchy holds a pointer of its own type.
  /// </summary>
  public BriveLorMfgPatternCircular(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternCircular_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternCircular obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMfgPatternCircular() : this(BriveLorPInvoke.new_BriveLorMfgPatternCircular__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgPatternCircular(BriveLorMfgPatternCircular iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternCircular__SWIG_1(getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base query so a BriveLorMfgPattern reference to a circular pattern still reaches
  /// the circular native entry point.
  /// </summary>
  public override BriveLorMfgPatternType GetPatternType() {
    int ret = BriveLorPInvoke.BriveLorMfgPatternCircular_GetPatternType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorMfgPatternType)ret;
  }

  public bool GetAnchorPoint(double[] ioAnchorPoint) {
    // The array goes to the native call as is, with no length check on the managed side.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternCircular_GetAnchorPoint(swigCPtr, ioAnchorPoint);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The centre and the axis go into two separate arrays but share one native call, so a single
  /// bool covers both.
  /// </summary>
  public bool GetAlignmentParameters(double[] ioCenterOfRotation, double[] ioAxisOfRotation) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternCircular_GetAlignmentParameters(swigCPtr, ioCenterOfRotation, ioAxisOfRotation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both counts come back through refs in axial-then-radial order, the same order
  /// GetInstanceSpacing and the instance's GetInstanceIndex use.
  /// </summary>
  public bool GetInstanceCount(ref int ioAxialCount, ref int ioRadialCount) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternCircular_GetInstanceCount(swigCPtr, ref ioAxialCount, ref ioRadialCount);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetInstanceSpacing(ref double ioAxialDistanceDegrees, ref double ioRadialDistance) {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternCircular_GetInstanceSpacing(swigCPtr, ref ioAxialDistanceDegrees, ref ioRadialDistance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsFixedRotationOrientation() {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternCircular_IsFixedRotationOrientation(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBaseInstance(BriveLorMfgPatternCircularInstance ioBaseInstance) {
    // ioBaseInstance must already exist, for example from its default constructor, because only
    // its native pointer reaches the native call.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternCircular_GetBaseInstance(swigCPtr, BriveLorMfgPatternCircularInstance.getCPtr(ioBaseInstance));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSimplified() {
    bool ret = BriveLorPInvoke.BriveLorMfgPatternCircular_IsSimplified(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternCircularInstanceIter GetInstanceIterator() {
    // Each call returns a new iterator wrapper that owns its native iterator; the visible and
    // deactivated getters below work the same way over narrower sets.
    BriveLorMfgPatternCircularInstanceIter ret = new BriveLorMfgPatternCircularInstanceIter(BriveLorPInvoke.BriveLorMfgPatternCircular_GetInstanceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternCircularInstanceIter GetVisibleInstanceIterator() {
    BriveLorMfgPatternCircularInstanceIter ret = new BriveLorMfgPatternCircularInstanceIter(BriveLorPInvoke.BriveLorMfgPatternCircular_GetVisibleInstanceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternCircularInstanceIter GetDeactivatedInstanceIterator() {
    BriveLorMfgPatternCircularInstanceIter ret = new BriveLorMfgPatternCircularInstanceIter(BriveLorPInvoke.BriveLorMfgPatternCircular_GetDeactivatedInstanceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternCircular GetBriveLorMfgPatternCircular(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternCircular_GetBriveLorMfgPatternCircular(BriveLorObject.getCPtr(in_));
    // Ownership false: the wrapper refers to the object behind in_ and does not claim it.
    BriveLorMfgPatternCircular ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternCircular(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
