/*
 * Extends the threading wrapper with support measurements and a bottom-type enum.
 * BriveLorMfgTechnologicalResult passes this type to its external and internal thread getters.
 * Construction upcasts the native pointer for BriveLorMfgThreading, and that class upcasts it
 * again for BriveLorObject, so each level keeps its own HandleRef.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds support diameter, support depth and bottom type to BriveLorMfgThreading. Inherited getters go
/// through the base's upcast pointer.
/// </summary>
public class BriveLorMfgThread : BriveLorMfgThreading {
  /// <summary>
  /// Pointer for this level. Because GetNativeCPtr is declared new, it returns this pointer only
  /// when called through a BriveLorMfgThread reference.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMfgThread(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgThread_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMfgThread obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  /// <summary>
  /// Owning constructor; the threading base has no parameterless counterpart, so this is the only
  /// way here to create a thread object from nothing.
  /// </summary>
  public BriveLorMfgThread() : this(BriveLorPInvoke.new_BriveLorMfgThread__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMfgThread(BriveLorMfgThread iOther) : this(BriveLorPInvoke.new_BriveLorMfgThread__SWIG_1(BriveLorMfgThread.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is marshalled by reference: the caller's value goes in, and whatever the native
  /// side leaves in it is visible after return, regardless of the bool.
  /// </summary>
  public bool GetSupportDiameter(ref double ioSupportDiameter) {
    bool ret = BriveLorPInvoke.BriveLorMfgThread_GetSupportDiameter(swigCPtr, ref ioSupportDiameter);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same by-reference pattern as the support diameter, through a separate native entry point.
  /// </summary>
  public bool GetSupportDepth(ref double ioSupportDepth) {
    bool ret = BriveLorPInvoke.BriveLorMfgThread_GetSupportDepth(swigCPtr, ref ioSupportDepth);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMfgThreadBottomType GetThreadBottomType() {
    // Cast without validation: an unnamed native value still becomes a BriveLorMfgThreadBottomType.
    BriveLorMfgThreadBottomType ret = (BriveLorMfgThreadBottomType)BriveLorPInvoke.BriveLorMfgThread_GetThreadBottomType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result yields null; any other result gets a wrapper created with ownership
  /// false.
  /// </summary>
  public static BriveLorMfgThread GetBriveLorMfgThread(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMfgThread_GetBriveLorMfgThread(BriveLorObject.getCPtr(in_));
    BriveLorMfgThread ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMfgThread(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
