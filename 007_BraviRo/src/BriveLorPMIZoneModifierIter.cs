/*
 * Wraps a native iterator over zone modifiers with Next, Current and GetCount. Unlike the
 * tolerance modifier iterator, Current wraps each result in a new BriveLorPMIZoneModifier instead
 * of casting it. A static GetBriveLorPMIZoneModifierIter recovers this type from a general
 * BriveLorObject. Every call sends swigCPtr to BriveLorPInvoke and rethrows any pending native
 * exception afterwards.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMIZoneModifierIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIZoneModifierIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIZoneModifierIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIZoneModifierIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorPMIZoneModifierIter() : this(BriveLorPInvoke.new_BriveLorPMIZoneModifierIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther reaches the native copy as a zero pointer, because getCPtr maps null to
  /// IntPtr.Zero.
  /// </summary>
  public BriveLorPMIZoneModifierIter(BriveLorPMIZoneModifierIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIZoneModifierIter__SWIG_1(BriveLorPMIZoneModifierIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMIZoneModifierIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIZoneModifier Current() {
    // Each call builds a fresh BriveLorPMIZoneModifier with cMemoryOwn true, so two calls give two
    // distinct managed objects. The wrapper exists before the pending-exception check, so a native
    // error is rethrown after construction.
    BriveLorPMIZoneModifier ret = new BriveLorPMIZoneModifier(BriveLorPInvoke.BriveLorPMIZoneModifierIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    // The count comes straight from the native iterator, with no managed bookkeeping.
    int ret = BriveLorPInvoke.BriveLorPMIZoneModifierIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIZoneModifierIter GetBriveLorPMIZoneModifierIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIZoneModifierIter_GetBriveLorPMIZoneModifierIter(BriveLorObject.getCPtr(in_));
    // A zero pointer means the object passed in could not be cast, giving null. A found iterator
    // is wrapped with cMemoryOwn false.
    BriveLorPMIZoneModifierIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIZoneModifierIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
