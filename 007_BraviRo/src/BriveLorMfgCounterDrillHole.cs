/*
 * Gives managed access to a native counterdrill hole's measurements: diameter with its maximum and
 * minimum tolerances, depth, sink diameter and taper angle. Every getter takes a ref double that
 * the native side may overwrite and returns the native bool. It first checks
 * SWIGPendingException.Pending so a recorded native error is thrown instead of a possibly stale
 * value being used. Wrappers from the constructors are created with cMemoryOwn true, and those
 * from GetBriveLorMfgCounterDrillHole with false.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMfgCounterDrillHole : BriveLorMfgHole {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to BriveLorMfgHole while this class keeps the original pointer, so
  /// calls to methods declared here use the pointer of the derived native type.
  /// </summary>
  public BriveLorMfgCounterDrillHole(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgCounterDrillHole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgCounterDrillHole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMfgCounterDrillHole() : this(BriveLorPInvoke.new_BriveLorMfgCounterDrillHole__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther becomes IntPtr.Zero through getCPtr, and the native copy function decides what
  /// happens with it.
  /// </summary>
  public BriveLorMfgCounterDrillHole(BriveLorMfgCounterDrillHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgCounterDrillHole__SWIG_1(BriveLorMfgCounterDrillHole.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's variable must be initialised because it is passed by ref; on a false result the
  /// variable may still hold the caller's own starting value, since nothing here resets it.
  /// </summary>
  public bool GetCounterDrillDiameter(ref double ioCounterDrillDiameter) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterDrillHole_GetCounterDrillDiameter(swigCPtr, ref ioCounterDrillDiameter);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterDrillDiameterMaximumTolerance(ref double ioMaximumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterDrillHole_GetCounterDrillDiameterMaximumTolerance(swigCPtr, ref ioMaximumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterDrillDiameterMinimumTolerance(ref double ioMinimumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterDrillHole_GetCounterDrillDiameterMinimumTolerance(swigCPtr, ref ioMinimumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterDrillDepth(ref double ioCounterDrillDepth) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterDrillHole_GetCounterDrillDepth(swigCPtr, ref ioCounterDrillDepth);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterDrillSinkDiameter(ref double ioCounterDrillSinkDiameter) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterDrillHole_GetCounterDrillSinkDiameter(swigCPtr, ref ioCounterDrillSinkDiameter);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes back in whatever unit the native function uses; no conversion happens in this
  /// wrapper.
  /// </summary>
  public bool GetCounterDrillTaperAngleDegrees(ref double ioTaperAngle) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterDrillHole_GetCounterDrillTaperAngleDegrees(swigCPtr, ref ioTaperAngle);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgCounterDrillHole GetBriveLorMfgCounterDrillHole(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgCounterDrillHole_GetBriveLorMfgCounterDrillHole(BriveLorObject.getCPtr(in_));
    // Null comes back only for a zero pointer; otherwise the non-owning wrapper is returned once
    // no native error is pending.
    BriveLorMfgCounterDrillHole ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgCounterDrillHole(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
