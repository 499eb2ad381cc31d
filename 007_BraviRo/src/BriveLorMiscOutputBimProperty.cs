/*
 * Wraps a single native BIM property with setters for its name, value and type. Each setter is one
 * native call followed by a pending-exception check. Nothing is cached on the managed side; the
 * only state is the native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMiscOutputBimProperty : BriveLorObject {
  /// <summary>
  /// Kept apart from the base's pointer because the base was given the upcast address.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMiscOutputBimProperty(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscOutputBimProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static, so it also works for a null argument, which yields a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscOutputBimProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates and owns a fresh native property. If the native constructor records an error, the
  /// exception is thrown after the wrapper has already been built.
  /// </summary>
  public BriveLorMiscOutputBimProperty() : this(BriveLorPInvoke.new_BriveLorMiscOutputBimProperty__SWIG_0(), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscOutputBimProperty(BriveLorMiscOutputBimProperty iOther) : this(BriveLorPInvoke.new_BriveLorMiscOutputBimProperty__SWIG_1(BriveLorMiscOutputBimProperty.getCPtr(iOther)), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetName(BriveLorWString iPropertyName) {
    // The name and value are both sent as BriveLorWString pointers, and null arguments become zero
    // pointers through getCPtr.
    BriveLorPInvoke.BriveLorMiscOutputBimProperty_SetName(swigCPtr, BriveLorWString.getCPtr(iPropertyName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetValue(BriveLorWString iPropertyValue) {
    BriveLorPInvoke.BriveLorMiscOutputBimProperty_SetValue(swigCPtr, BriveLorWString.getCPtr(iPropertyValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetType(BriveLorMiscPropertyType iPropertyType) {
    // The enum is sent as its int with no range check. Any value cast to BriveLorMiscPropertyType,
    // such as (BriveLorMiscPropertyType)99, passes through unchanged.
    BriveLorPInvoke.BriveLorMiscOutputBimProperty_SetType(swigCPtr, (int)iPropertyType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorMiscOutputBimProperty GetBriveLorMiscOutputBimProperty(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscOutputBimProperty_GetBriveLorMiscOutputBimProperty(BriveLorObject.getCPtr(in_));
    // A zero result becomes null; a non-zero one is wrapped without ownership.
    BriveLorMiscOutputBimProperty ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscOutputBimProperty(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
