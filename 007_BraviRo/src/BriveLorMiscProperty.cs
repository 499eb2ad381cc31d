/*
 * Wraps a native property and reads its name, value and type through BriveLorPInvoke. Any native
 * error recorded during a call is rethrown before a result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMiscProperty : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorMiscProperty(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMiscProperty() : this(BriveLorPInvoke.new_BriveLorMiscProperty__SWIG_0(), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscProperty(BriveLorMiscProperty iOther) : this(BriveLorPInvoke.new_BriveLorMiscProperty__SWIG_1(BriveLorMiscProperty.getCPtr(iOther)), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetName() {
    // Each call returns a new wrapper that owns the returned string pointer, and GetValue below
    // works the same way.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorMiscProperty_GetName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetValue() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorMiscProperty_GetValue(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same signature as object.GetType, which is not virtual, so it hides that method:
  /// on a BriveLorMiscProperty reference it returns the property type, while on an object reference
  /// it returns the System.Type.
  /// </summary>
  public BriveLorMiscPropertyType GetType() {
    int ret = BriveLorPInvoke.BriveLorMiscProperty_GetType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The native int is cast without a range check, so a value outside the enum's defined members
    // comes back as an undefined enum value.
    return (BriveLorMiscPropertyType)ret;
  }

  public static BriveLorMiscProperty GetBriveLorMiscProperty(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscProperty_GetBriveLorMiscProperty(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null; a non-zero one is wrapped with cMemoryOwn false.
    BriveLorMiscProperty ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscProperty(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
