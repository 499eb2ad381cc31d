/*
 * Wraps a native zone modifier, reporting its type as a BriveLorPMIToleranceModifier value and its
 * magnitude through a ref double. Objects are either created and owned through the two
 * constructors, or obtained without ownership by casting a general BriveLorObject in
 * GetBriveLorPMIZoneModifier. Every call rethrows a pending native exception before returning.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMIZoneModifier : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIZoneModifier(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIZoneModifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIZoneModifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorPMIZoneModifier() : this(BriveLorPInvoke.new_BriveLorPMIZoneModifier__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIZoneModifier(BriveLorPMIZoneModifier other) : this(BriveLorPInvoke.new_BriveLorPMIZoneModifier__SWIG_1(BriveLorPMIZoneModifier.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIToleranceModifier GetZoneModifierType() {
    // Uses the same explicit cast as BriveLorPMIToleranceModifierIter.Current, so both produce
    // values of the same BriveLorPMIToleranceModifier type.
    BriveLorPMIToleranceModifier ret = (BriveLorPMIToleranceModifier)BriveLorPInvoke.BriveLorPMIZoneModifier_GetZoneModifierType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetZoneModifierMagnitude(ref double oZoneModMagnitude) {
    // The magnitude travels back through the ref parameter while the bool is returned separately.
    // This code never writes oZoneModMagnitude itself, so its value after the call is whatever the
    // native call left in it.
    bool ret = BriveLorPInvoke.BriveLorPMIZoneModifier_GetZoneModifierMagnitude(swigCPtr, ref oZoneModMagnitude);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIZoneModifier GetBriveLorPMIZoneModifier(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIZoneModifier_GetBriveLorPMIZoneModifier(BriveLorObject.getCPtr(in_));
    // Returns null when the native cast yields a zero pointer. Otherwise it wraps the pointer with
    // cMemoryOwn false, as the other GetBriveLorPMI casts do.
    BriveLorPMIZoneModifier ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIZoneModifier(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
