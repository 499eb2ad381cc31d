/*
 * Reads thread measurements, an orientation, a designation string and a designation-system enum
 * from a native threading object, and serves as the base that BriveLorMfgThread extends. Numeric
 * getters take a ref double and return the native bool. The designation goes into a
 * caller-supplied BriveLorWString. Enums are cast from native ints without checks. Every call
 * checks SWIGPendingException afterwards and rethrows.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Has no parameterless constructor. Instances come from a native pointer, the copy constructor, or
/// GetBriveLorMfgThreading.
/// </summary>
public class BriveLorMfgThreading : BriveLorObject {
  /// <summary>
  /// HandleRef to this level's pointer; it keeps the wrapper alive for the duration of each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets an upcast pointer while swigCPtr keeps cPtr itself. A subclass passes its own
  /// upcast pointer in here, so for a BriveLorMfgThread, cPtr is already the threading-level
  /// pointer.
  /// </summary>
  public BriveLorMfgThreading(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgThreading_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgThreading obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  /// <summary>
  /// Creates an owned native copy; a null iOther is passed as a zero pointer.
  /// </summary>
  public BriveLorMfgThreading(BriveLorMfgThreading iOther) : this(BriveLorPInvoke.new_BriveLorMfgThreading(BriveLorMfgThreading.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three measurement getters share one shape. The caller's double is passed by reference, so
  /// its starting value goes in and the native result comes back in the same variable.
  /// </summary>
  public bool GetThreadDiameter(ref double ioThreadDiameter) {
    bool ret = BriveLorPInvoke.BriveLorMfgThreading_GetThreadDiameter(swigCPtr, ref ioThreadDiameter);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetThreadDepth(ref double ioThreadDepth) {
    bool ret = BriveLorPInvoke.BriveLorMfgThreading_GetThreadDepth(swigCPtr, ref ioThreadDepth);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetThreadPitch(ref double ioThreadPitch) {
    bool ret = BriveLorPInvoke.BriveLorMfgThreading_GetThreadPitch(swigCPtr, ref ioThreadPitch);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast without range checking, so a native value outside the enum's named members still comes
  /// through.
  /// </summary>
  public BriveLorMfgThreadOrientationType GetThreadOrientationType() {
    BriveLorMfgThreadOrientationType ret = (BriveLorMfgThreadOrientationType)BriveLorPInvoke.BriveLorMfgThreading_GetThreadOrientationType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The designation goes into the BriveLorWString the caller passes. A null one reaches native code
  /// as a zero pointer.
  /// </summary>
  public bool GetThreadDesignation(BriveLorWString ioThreadDesignation) {
    bool ret = BriveLorPInvoke.BriveLorMfgThreading_GetThreadDesignation(swigCPtr, BriveLorWString.getCPtr(ioThreadDesignation));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the orientation, this is a raw cast of the native int to the enum.
  /// </summary>
  public BriveLorMfgThreadDesignationSystemType GetThreadDesignationSystem() {
    BriveLorMfgThreadDesignationSystemType ret = (BriveLorMfgThreadDesignationSystemType)BriveLorPInvoke.BriveLorMfgThreading_GetThreadDesignationSystem(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null when the native lookup returns zero; otherwise a wrapper created with ownership false,
  /// which does not own the native object.
  /// </summary>
  public static BriveLorMfgThreading GetBriveLorMfgThreading(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgThreading_GetBriveLorMfgThreading(BriveLorObject.getCPtr(in_));
    BriveLorMfgThreading ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgThreading(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
