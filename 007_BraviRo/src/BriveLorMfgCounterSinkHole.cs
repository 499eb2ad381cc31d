/*
 * Wraps a native countersink hole so managed code can read its diameter, the diameter's maximum
 * and minimum tolerances, its taper angle and exit countersink details. Each getter forwards the
 * stored handle and a caller-supplied ref double or object to BriveLorPInvoke. It checks
 * SWIGPendingException.Pending after the call and returns the native bool. The constructors create
 * owned wrappers, and GetBriveLorMfgCounterSinkHole wraps an existing pointer without ownership or
 * returns null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMfgCounterSinkHole : BriveLorMfgHole {
  private HandleRef swigCPtr;

  public BriveLorMfgCounterSinkHole(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgCounterSinkHole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgCounterSinkHole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle typed as this class, not the upcast one held by the base class.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMfgCounterSinkHole() : this(BriveLorPInvoke.new_BriveLorMfgCounterSinkHole__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native object is copied from iOther and owned by this wrapper; any native error during
  /// the copy is thrown from the constructor body.
  /// </summary>
  public BriveLorMfgCounterSinkHole(BriveLorMfgCounterSinkHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgCounterSinkHole__SWIG_1(BriveLorMfgCounterSinkHole.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetCounterSinkDiameter(ref double ioCounterSinkDiameter) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterSinkHole_GetCounterSinkDiameter(swigCPtr, ref ioCounterSinkDiameter);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterSinkDiameterMaximumTolerance(ref double ioMaximumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterSinkHole_GetCounterSinkDiameterMaximumTolerance(swigCPtr, ref ioMaximumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterSinkDiameterMinimumTolerance(ref double ioMinimumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterSinkHole_GetCounterSinkDiameterMinimumTolerance(swigCPtr, ref ioMinimumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is returned in the caller's variable, which must be assigned beforehand because of
  /// ref; the bool is passed through unchanged.
  /// </summary>
  public bool GetCounterSinkTaperAngleDegrees(ref double ioTaperAngle) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterSinkHole_GetCounterSinkTaperAngleDegrees(swigCPtr, ref ioTaperAngle);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller provides the BriveLorMfgHoleExitCounterSinkInfo instance, and only its native
  /// handle is passed, so the same object can be reused across calls.
  /// </summary>
  public bool GetExitCounterSinkInformation(BriveLorMfgHoleExitCounterSinkInfo oExitCounterSinkInformation) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterSinkHole_GetExitCounterSinkInformation(swigCPtr, BriveLorMfgHoleExitCounterSinkInfo.getCPtr(oExitCounterSinkInformation));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgCounterSinkHole GetBriveLorMfgCounterSinkHole(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgCounterSinkHole_GetBriveLorMfgCounterSinkHole(BriveLorObject.getCPtr(in_));
    // For a zero pointer the result is null. Otherwise the wrapper gets cMemoryOwn false, unlike
    // instances made through the public constructors.
    BriveLorMfgCounterSinkHole ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgCounterSinkHole(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
