/*
 * Wraps a native part-level object that hands out three kinds of child wrapper: user properties,
 * BIM properties and a WCS. Each Add method wraps the returned pointer with ownership true, and
 * each call rethrows any native error through SWIGPendingException before it returns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMiscOutputPartData : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast natively before it reaches the base, so the base and this class may hold
  /// different addresses for the same object.
  /// </summary>
  public BriveLorMiscOutputPartData(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscOutputPartData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscOutputPartData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMiscOutputPartData() : this(BriveLorPInvoke.new_BriveLorMiscOutputPartData__SWIG_0(), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper always owns the result, whatever ownership flag iOther has.
  /// </summary>
  public BriveLorMiscOutputPartData(BriveLorMiscOutputPartData iOther) : this(BriveLorPInvoke.new_BriveLorMiscOutputPartData__SWIG_1(BriveLorMiscOutputPartData.getCPtr(iOther)), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscOutputUserProperties AddUserProperties() {
    BriveLorMiscOutputUserProperties ret = new BriveLorMiscOutputUserProperties(BriveLorPInvoke.BriveLorMiscOutputPartData_AddUserProperties(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscOutputBimProperties AddBimProperties() {
    BriveLorMiscOutputBimProperties ret = new BriveLorMiscOutputBimProperties(BriveLorPInvoke.BriveLorMiscOutputPartData_AddBimProperties(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscOutputWCS AddWCS() {
    // The returned pointer is wrapped as it is, with ownership true and no zero check.
    BriveLorMiscOutputWCS ret = new BriveLorMiscOutputWCS(BriveLorPInvoke.BriveLorMiscOutputPartData_AddWCS(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMiscOutputPartData GetBriveLorMiscOutputPartData(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscOutputPartData_GetBriveLorMiscOutputPartData(BriveLorObject.getCPtr(in_));
    // The lookup result is wrapped without ownership, unless it is zero, which gives null.
    BriveLorMiscOutputPartData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscOutputPartData(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
