/*
 * Wraps a native user-property set. SetName sets the set's name from a BriveLorWString, and
 * AddUserProperty returns an owning wrapper for a single property. A pending-exception check
 * follows each native call, so native errors surface as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMiscOutputUserProperties : BriveLorObject {
  /// <summary>
  /// This is the only managed state, and every method passes it to BriveLorPInvoke.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMiscOutputUserProperties(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscOutputUserProperties_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscOutputUserProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns this class's pointer, not the upcast one kept by the base.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The pending check runs after the chained constructor, so the wrapper already exists and owns
  /// the pointer even when an exception is then thrown.
  /// </summary>
  public BriveLorMiscOutputUserProperties() : this(BriveLorPInvoke.new_BriveLorMiscOutputUserProperties__SWIG_0(), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscOutputUserProperties(BriveLorMiscOutputUserProperties iOther) : this(BriveLorPInvoke.new_BriveLorMiscOutputUserProperties__SWIG_1(BriveLorMiscOutputUserProperties.getCPtr(iOther)), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscOutputUserProperty AddUserProperty() {
    // The new wrapper owns the returned pointer.
    BriveLorMiscOutputUserProperty ret = new BriveLorMiscOutputUserProperty(BriveLorPInvoke.BriveLorMiscOutputUserProperties_AddUserProperty(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetName(BriveLorWString iPropertySetName) {
    BriveLorPInvoke.BriveLorMiscOutputUserProperties_SetName(swigCPtr, BriveLorWString.getCPtr(iPropertySetName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorMiscOutputUserProperties GetBriveLorMiscOutputUserProperties(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscOutputUserProperties_GetBriveLorMiscOutputUserProperties(BriveLorObject.getCPtr(in_));
    // A zero result gives null; otherwise the wrapper borrows the native object without taking
    // ownership.
    BriveLorMiscOutputUserProperties ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscOutputUserProperties(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
