/*
 * Wraps a native manufacturing feature so managed code can read its name and pattern data.
 * HasPatternType reports the pattern kind as an enum. Each pattern getter passes the handle of a
 * caller-supplied pattern object, and the caller can choose which one to call from that kind.
 * Every call checks SWIGPendingException.Pending afterwards and rethrows any recorded native
 * error. GetBriveLorMfgFeature builds its result through BriveLorObjectFactory.Make instead of
 * returning the plain wrapper directly.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMfgFeature : BriveLorMfgObject {
  /// <summary>
  /// Holds the pointer typed as this class; BriveLorMfgObject is given the upcast one, and
  /// HandleRef keeps this wrapper alive during each native call.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMfgFeature(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeature_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgFeature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Only a copy constructor is exposed; other instances come from native calls or
  /// GetBriveLorMfgFeature.
  /// </summary>
  public BriveLorMfgFeature(BriveLorMfgFeature iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeature(BriveLorMfgFeature.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name arrives through the caller's BriveLorWString, passed by handle, and the native bool
  /// is returned unchanged.
  /// </summary>
  public bool GetFeatureName(BriveLorWString ioFeatureName) {
    bool ret = BriveLorPInvoke.BriveLorMfgFeature_GetFeatureName(swigCPtr, BriveLorWString.getCPtr(ioFeatureName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgPatternType HasPatternType() {
    int ret = BriveLorPInvoke.BriveLorMfgFeature_HasPatternType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The int is cast straight to BriveLorMfgPatternType, so an undefined value passes through
    // without error.
    return (BriveLorMfgPatternType)ret;
  }

  /// <summary>
  /// The caller creates the pattern object, and only its native handle is passed; a null argument
  /// reaches the native function as IntPtr.Zero.
  /// </summary>
  public bool GetRectangularPattern(BriveLorMfgPatternRectangular ioRectangularPattern) {
    bool ret = BriveLorPInvoke.BriveLorMfgFeature_GetRectangularPattern(swigCPtr, BriveLorMfgPatternRectangular.getCPtr(ioRectangularPattern));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCircularPattern(BriveLorMfgPatternCircular ioCircularPattern) {
    bool ret = BriveLorPInvoke.BriveLorMfgFeature_GetCircularPattern(swigCPtr, BriveLorMfgPatternCircular.getCPtr(ioCircularPattern));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetUserDefinedPattern(BriveLorMfgPatternUserDefined ioUserDefinedPattern) {
    bool ret = BriveLorPInvoke.BriveLorMfgFeature_GetUserDefinedPattern(swigCPtr, BriveLorMfgPatternUserDefined.getCPtr(ioUserDefinedPattern));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetPointPattern(BriveLorMfgPatternPoint ioPointPattern) {
    bool ret = BriveLorPInvoke.BriveLorMfgFeature_GetPointPattern(swigCPtr, BriveLorMfgPatternPoint.getCPtr(ioPointPattern));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTablePattern(BriveLorMfgPatternTable ioTablePattern) {
    bool ret = BriveLorPInvoke.BriveLorMfgFeature_GetTablePattern(swigCPtr, BriveLorMfgPatternTable.getCPtr(ioTablePattern));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null in_ is passed as IntPtr.Zero, and a zero result short-circuits to null before the
  /// factory is involved.
  /// </summary>
  public static BriveLorMfgFeature GetBriveLorMfgFeature(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgFeature_GetBriveLorMfgFeature(BriveLorObject.getCPtr(in_));
    // The temporary non-owning wrapper is handed to BriveLorObjectFactory.Make, and the as cast
    // yields null instead of throwing when the result is not a BriveLorMfgFeature.
    BriveLorMfgFeature ret = (cPtr == IntPtr.Zero) ? null : (BriveLorObjectFactory.Make(new BriveLorMfgFeature(cPtr, false)) as BriveLorMfgFeature);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
