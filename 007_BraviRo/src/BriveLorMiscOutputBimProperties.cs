/*
 * Wraps a native set of BIM properties. SetName names the set, and AddBimProperty returns an
 * owning wrapper for a property object produced by the native set. A pending-exception check
 * follows each native call and rethrows any native error.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMiscOutputBimProperties : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorMiscOutputBimProperties(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscOutputBimProperties_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscOutputBimProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMiscOutputBimProperties() : this(BriveLorPInvoke.new_BriveLorMiscOutputBimProperties__SWIG_0(), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iOther's pointer to the native constructor; a null iOther passes a zero pointer.
  /// </summary>
  public BriveLorMiscOutputBimProperties(BriveLorMiscOutputBimProperties iOther) : this(BriveLorPInvoke.new_BriveLorMiscOutputBimProperties__SWIG_1(BriveLorMiscOutputBimProperties.getCPtr(iOther)), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscOutputBimProperty AddBimProperty() {
    // Ownership is true, so the returned wrapper claims the native pointer it receives.
    BriveLorMiscOutputBimProperty ret = new BriveLorMiscOutputBimProperty(BriveLorPInvoke.BriveLorMiscOutputBimProperties_AddBimProperty(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetName(BriveLorWString iPropertySetName) {
    // The string is passed by pointer, so a null iPropertySetName reaches native code as a zero
    // pointer.
    BriveLorPInvoke.BriveLorMiscOutputBimProperties_SetName(swigCPtr, BriveLorWString.getCPtr(iPropertySetName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorMiscOutputBimProperties GetBriveLorMiscOutputBimProperties(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscOutputBimProperties_GetBriveLorMiscOutputBimProperties(BriveLorObject.getCPtr(in_));
    // With cMemoryOwn false, this wrapper views the object behind in_ without claiming it; a zero
    // result yields null.
    BriveLorMiscOutputBimProperties ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscOutputBimProperties(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
