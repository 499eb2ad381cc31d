/*
 * Exposes a native counterbore hole's measurements to managed code: diameter, its maximum and
 * minimum tolerances, depth, and exit countersink details. Each getter hands a caller-owned
 * variable or object to the matching BriveLorPInvoke function. It checks SWIGPendingException
 * afterwards and returns the native bool unchanged. The class keeps its own typed handle next to
 * the upcast handle given to BriveLorMfgHole. Constructor-made wrappers pass cMemoryOwn true;
 * those from GetBriveLorMfgCounterBoreHole pass false.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMfgCounterBoreHole : BriveLorMfgHole {
  private HandleRef swigCPtr;

  public BriveLorMfgCounterBoreHole(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgCounterBoreHole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgCounterBoreHole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMfgCounterBoreHole() : this(BriveLorPInvoke.new_BriveLorMfgCounterBoreHole__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made natively from iOther's handle; a null iOther is passed on as IntPtr.Zero
  /// rather than rejected in managed code.
  /// </summary>
  public BriveLorMfgCounterBoreHole(BriveLorMfgCounterBoreHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgCounterBoreHole__SWIG_1(BriveLorMfgCounterBoreHole.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because the parameter is ref, the caller must assign it before the call; the native function
  /// may overwrite it, and the returned flag is passed back without interpretation.
  /// </summary>
  public bool GetCounterBoreDiameter(ref double ioCounterBoreDiameter) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterBoreHole_GetCounterBoreDiameter(swigCPtr, ref ioCounterBoreDiameter);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterBoreDiameterMaximumTolerance(ref double ioMaximumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterBoreHole_GetCounterBoreDiameterMaximumTolerance(swigCPtr, ref ioMaximumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterBoreDiameterMinimumTolerance(ref double ioMinimumTolerance) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterBoreHole_GetCounterBoreDiameterMinimumTolerance(swigCPtr, ref ioMinimumTolerance);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCounterBoreDepth(ref double ioCounterBoreDepth) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterBoreHole_GetCounterBoreDepth(swigCPtr, ref ioCounterBoreDepth);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native function gets the handle of an object the caller already created rather than
  /// returning a new one, so a null argument reaches it as IntPtr.Zero.
  /// </summary>
  public bool GetExitCounterSinkInformation(BriveLorMfgHoleExitCounterSinkInfo oExitCounterSinkInformation) {
    bool ret = BriveLorPInvoke.BriveLorMfgCounterBoreHole_GetExitCounterSinkInformation(swigCPtr, BriveLorMfgHoleExitCounterSinkInfo.getCPtr(oExitCounterSinkInformation));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMfgCounterBoreHole GetBriveLorMfgCounterBoreHole(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgCounterBoreHole_GetBriveLorMfgCounterBoreHole(BriveLorObject.getCPtr(in_));
    // A zero native pointer yields null; any other pointer is wrapped with cMemoryOwn false. That
    // wrapper is built before the pending-exception check and is dropped if that check throws.
    BriveLorMfgCounterBoreHole ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgCounterBoreHole(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
