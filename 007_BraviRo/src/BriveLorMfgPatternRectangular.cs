/*
 * Wraps a native rectangular manufacturing pattern laid out along a primary and a secondary
 * direction. Its queries return the native bool and deliver values, one per direction, through
 * caller-supplied arrays, ref pairs or a base-instance wrapper. Three iterator methods return
 * BriveLorMfgPatternRectangularInstanceIter wrappers over all, visible or deactivated instances,
 * each built with cMemoryOwn true. After every native call the wrapper rethrows any exception the
 * native side left pending, so callers see failures as exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorMfgPatternRectangular : BriveLorMfgPattern {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base pattern class gets the upcast pointer, while swigCPtr keeps the rectangular one that
  /// every method below uses.
  /// </summary>
  public BriveLorMfgPatternRectangular(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternRectangular_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternRectangular obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorMfgPatternRectangular() : this(BriveLorPInvoke.new_BriveLorMfgPatternRectangular__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther through native code; a null iOther reaches it as a zero pointer.
  /// </summary>
  public BriveLorMfgPatternRectangular(BriveLorMfgPatternRectangular iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternRectangular__SWIG_1(BriveLorMfgPatternRectangular.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorMfgPatternType GetPatternType() {
    // Overrides the base type query; the native integer is cast to BriveLorMfgPatternType without
    // a range check.
    BriveLorMfgPatternType ret = (BriveLorMfgPatternType)BriveLorPInvoke.BriveLorMfgPatternRectangular_GetPatternType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAnchorPoint(double[] ioAnchorPoint) {
    // The caller allocates the array; no length check is made before the native call.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternRectangular_GetAnchorPoint(swigCPtr, ioAnchorPoint);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAlignmentParameters(double[] ioPrimaryDirection, double[] ioSecondaryDirection) {
    // Both direction arrays go to one native call, primary first and then secondary; neither array
    // is checked here.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternRectangular_GetAlignmentParameters(swigCPtr, ioPrimaryDirection, ioSecondaryDirection);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetInstanceCount(ref int ioPrimaryCount, ref int ioSecondaryCount) {
    // The counts arrive through the two ref arguments, primary first; on a false result this
    // wrapper does not reset them.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternRectangular_GetInstanceCount(swigCPtr, ref ioPrimaryCount, ref ioSecondaryCount);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetInstanceSpacing(ref double ioPrimaryDistance, ref double ioSecondaryDistance) {
    // The spacing arrives the same way as the counts, one distance per direction.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternRectangular_GetInstanceSpacing(swigCPtr, ref ioPrimaryDistance, ref ioSecondaryDistance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBaseInstance(BriveLorMfgPatternRectangularInstance ioBaseInstance) {
    // The instance wrapper is passed by its handle; a null wrapper becomes a zero pointer.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternRectangular_GetBaseInstance(swigCPtr, BriveLorMfgPatternRectangularInstance.getCPtr(ioBaseInstance));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSimplified() {
    // Returns the native flag unchanged.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternRectangular_IsSimplified(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternRectangularInstanceIter GetInstanceIterator() {
    // Like the other two iterator methods, this wraps the native result with cMemoryOwn true and
    // never returns null.
    BriveLorMfgPatternRectangularInstanceIter ret = new BriveLorMfgPatternRectangularInstanceIter(BriveLorPInvoke.BriveLorMfgPatternRectangular_GetInstanceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternRectangularInstanceIter GetVisibleInstanceIterator() {
    // Differs from GetInstanceIterator only in which native entry point it calls.
    BriveLorMfgPatternRectangularInstanceIter ret = new BriveLorMfgPatternRectangularInstanceIter(BriveLorPInvoke.BriveLorMfgPatternRectangular_GetVisibleInstanceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternRectangularInstanceIter GetDeactivatedInstanceIterator() {
    // Uses the same wrapping as the other iterators; only the native entry point differs.
    BriveLorMfgPatternRectangularInstanceIter ret = new BriveLorMfgPatternRectangularInstanceIter(BriveLorPInvoke.BriveLorMfgPatternRectangular_GetDeactivatedInstanceIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternRectangular GetBriveLorMfgPatternRectangular(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternRectangular_GetBriveLorMfgPatternRectangular(BriveLorObject.getCPtr(in_));
    // A zero pointer yields null; otherwise the wrapper gets cMemoryOwn false, unlike the
    // iterators and constructors.
    BriveLorMfgPatternRectangular ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternRectangular(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
