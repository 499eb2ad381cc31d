/*
 * Wraps a native object whose two Add methods each return a new child wrapper, one for user
 * properties and one for BIM properties, which owns the pointer the native call returned. Native
 * errors are rethrown through SWIGPendingException after every call.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMiscOutputAsmData : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorMiscOutputAsmData(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscOutputAsmData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscOutputAsmData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so it hides the base method: a call made through a BriveLorObject reference
  /// gets the base's pointer instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The native object created here is owned by this wrapper, because cMemoryOwn is true.
  /// </summary>
  public BriveLorMiscOutputAsmData() : this(BriveLorPInvoke.new_BriveLorMiscOutputAsmData__SWIG_0(), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscOutputAsmData(BriveLorMiscOutputAsmData iOther) : this(BriveLorPInvoke.new_BriveLorMiscOutputAsmData__SWIG_1(BriveLorMiscOutputAsmData.getCPtr(iOther)), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscOutputUserProperties AddUserProperties() {
    BriveLorMiscOutputUserProperties ret = new BriveLorMiscOutputUserProperties(BriveLorPInvoke.BriveLorMiscOutputAsmData_AddUserProperties(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscOutputBimProperties AddBimProperties() {
    BriveLorMiscOutputBimProperties ret = new BriveLorMiscOutputBimProperties(BriveLorPInvoke.BriveLorMiscOutputAsmData_AddBimProperties(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMiscOutputAsmData GetBriveLorMiscOutputAsmData(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscOutputAsmData_GetBriveLorMiscOutputAsmData(BriveLorObject.getCPtr(in_));
    // A zero result from the native lookup becomes null, so callers must check for null before
    // use.
    BriveLorMiscOutputAsmData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscOutputAsmData(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
