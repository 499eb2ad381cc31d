/*
 * Wraps one native point instance of a pattern, exposing its type, position, axis and index.
 * Position and axis are requested through caller-supplied double arrays, and the index through a
 * ref integer. Each call returns the native bool and rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorMfgPatternPointInstance : BriveLorMfgPatternInstance {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base instance class gets the upcast pointer; swigCPtr holds the original pointer for the
  /// calls below.
  /// </summary>
  public BriveLorMfgPatternPointInstance(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgPatternPointInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgPatternPointInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorMfgPatternPointInstance() : this(BriveLorPInvoke.new_BriveLorMfgPatternPointInstance__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgPatternPointInstance(BriveLorMfgPatternPointInstance iOther) : this(BriveLorPInvoke.new_BriveLorMfgPatternPointInstance__SWIG_1(BriveLorMfgPatternPointInstance.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorMfgPatternInstanceType GetPatternInstanceType() {
    // Overrides the base query; the native code is cast to BriveLorMfgPatternInstanceType without
    // a range check.
    BriveLorMfgPatternInstanceType ret = (BriveLorMfgPatternInstanceType)BriveLorPInvoke.BriveLorMfgPatternPointInstance_GetPatternInstanceType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetPosition(double[] ioHolePosition) {
    // ioHolePosition is passed as is; this wrapper does not check its length or whether it is
    // null.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternPointInstance_GetPosition(swigCPtr, ioHolePosition);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAxis(double[] ioHoleAxis) {
    // Follows the same contract as GetPosition, but for the axis array.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternPointInstance_GetAxis(swigCPtr, ioHoleAxis);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetIndex(ref int oPointIndex) {
    // The index arrives through the ref argument; the bool result is returned untouched.
    bool ret = BriveLorPInvoke.BriveLorMfgPatternPointInstance_GetIndex(swigCPtr, ref oPointIndex);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgPatternPointInstance GetBriveLorMfgPatternPointInstance(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgPatternPointInstance_GetBriveLorMfgPatternPointInstance(BriveLorObject.getCPtr(in_));
    // A zero pointer becomes null; other pointers are wrapped with cMemoryOwn false.
    BriveLorMfgPatternPointInstance ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgPatternPointInstance(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
