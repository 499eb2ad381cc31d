/*
 * Wraps one native user property with setters for its name, value and type. Each setter passes its
 * argument straight to BriveLorPInvoke and is followed by a pending-exception check. Only the
 * native pointer is held, so every setter acts directly on the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMiscOutputUserProperty : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable while a native
  /// call uses it.
  /// </summary>
  public BriveLorMiscOutputUserProperty(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscOutputUserProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscOutputUserProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMiscOutputUserProperty() : this(BriveLorPInvoke.new_BriveLorMiscOutputUserProperty__SWIG_0(), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther becomes a zero pointer through getCPtr before the native call.
  /// </summary>
  public BriveLorMiscOutputUserProperty(BriveLorMiscOutputUserProperty iOther) : this(BriveLorPInvoke.new_BriveLorMiscOutputUserProperty__SWIG_1(BriveLorMiscOutputUserProperty.getCPtr(iOther)), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetName(BriveLorWString iPropertyName) {
    // The string is passed by its native pointer rather than as a managed string.
    BriveLorPInvoke.BriveLorMiscOutputUserProperty_SetName(swigCPtr, BriveLorWString.getCPtr(iPropertyName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetValue(BriveLorWString iPropertyValue) {
    BriveLorPInvoke.BriveLorMiscOutputUserProperty_SetValue(swigCPtr, BriveLorWString.getCPtr(iPropertyValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetType(BriveLorMiscPropertyType iPropertyType) {
    // The enum reaches native code as its underlying int with no check, so any cast value, defined
    // or not, is passed as it is.
    BriveLorPInvoke.BriveLorMiscOutputUserProperty_SetType(swigCPtr, (int)iPropertyType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorMiscOutputUserProperty GetBriveLorMiscOutputUserProperty(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscOutputUserProperty_GetBriveLorMiscOutputUserProperty(BriveLorObject.getCPtr(in_));
    // Non-zero results are wrapped without ownership, and a zero result gives null.
    BriveLorMiscOutputUserProperty ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscOutputUserProperty(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
