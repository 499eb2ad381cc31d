/*
 * Wraps a native exit countersink record so managed code can read its diameter and taper angle,
 * along with the upper and lower tolerance of each. Every reader hands the stored pointer and a
 * caller's ref double to one BriveLorPInvoke entry point. It then rethrows any exception the
 * native side left pending and returns the native bool. The two public constructors own the native
 * object they create, while the static lookup wraps an existing object without owning it.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorMfgHoleExitCounterSinkInfo : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so BriveLorObject holds a pointer of its own type
  /// while this class keeps the original one in swigCPtr; the flag says whether the wrapper owns
  /// the native object.
  /// </summary>
  public BriveLorMfgHoleExitCounterSinkInfo(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgHoleExitCounterSinkInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgHoleExitCounterSinkInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so a call through a BriveLorObject reference reaches the base version and
  /// its upcast pointer rather than this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMfgHoleExitCounterSinkInfo() : this(BriveLorPInvoke.new_BriveLorMfgHoleExitCounterSinkInfo__SWIG_0(), true) {
    // Checked right after construction because the native allocation reports failure by leaving an
    // exception pending, not through a return value.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgHoleExitCounterSinkInfo(BriveLorMfgHoleExitCounterSinkInfo iOther) : this(BriveLorPInvoke.new_BriveLorMfgHoleExitCounterSinkInfo__SWIG_1(getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetDiameter(ref double ioExitCounterSinkDiameter) {
    bool ret = BriveLorPInvoke.BriveLorMfgHoleExitCounterSinkInfo_GetDiameter(swigCPtr, ref ioExitCounterSinkDiameter);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDiameterMaximumTolerance(ref double ioDiameterMaximumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgHoleExitCounterSinkInfo_GetDiameterMaximumTolerance(swigCPtr, ref ioDiameterMaximumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDiameterMinimumTolerance(ref double ioDiameterMinimumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgHoleExitCounterSinkInfo_GetDiameterMinimumTolerance(swigCPtr, ref ioDiameterMinimumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTaperAngleDegrees(ref double ioExitCounterSinkTaperAngleDegrees) {
    bool ret = BriveLorPInvoke.BriveLorMfgHoleExitCounterSinkInfo_GetTaperAngleDegrees(swigCPtr, ref ioExitCounterSinkTaperAngleDegrees);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTaperAngleDegreesMaximumTolerance(ref double ioTaperAngleDegreesMaximumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgHoleExitCounterSinkInfo_GetTaperAngleDegreesMaximumTolerance(swigCPtr, ref ioTaperAngleDegreesMaximumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTaperAngleDegreesMinimumTolerance(ref double ioTaperAngleDegreesMinimumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgHoleExitCounterSinkInfo_GetTaperAngleDegreesMinimumTolerance(swigCPtr, ref ioTaperAngleDegreesMinimumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native lookup yields a zero pointer for in_; otherwise the wrapper is
  /// built with ownership false, so it does not claim the native object.
  /// </summary>
  public static BriveLorMfgHoleExitCounterSinkInfo GetBriveLorMfgHoleExitCounterSinkInfo(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgHoleExitCounterSinkInfo_GetBriveLorMfgHoleExitCounterSinkInfo(BriveLorObject.getCPtr(in_));
    BriveLorMfgHoleExitCounterSinkInfo ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgHoleExitCounterSinkInfo(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
