/*
 * Wraps one native row object and exposes its fields through read-only native calls: an enum-typed
 * modifier, three doubles, a zone-modifier iterator and a reference frame. Object-valued getters
 * hand back new owning wrappers, while scalar getters return the native value directly. A static
 * helper casts a general BriveLorObject to a row and returns null when the native side gives a
 * zero pointer. Each call rethrows an exception left pending by native code before its result
 * reaches the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorPMIGDTRow : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIGDTRow(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIGDTRow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj maps to a zero pointer, so passing null to the copy constructor hands the native
  /// side a null object instead of failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(BriveLorPMIGDTRow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorPMIGDTRow() : this(BriveLorPInvoke.new_BriveLorPMIGDTRow__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIGDTRow(BriveLorPMIGDTRow other) : this(BriveLorPInvoke.new_BriveLorPMIGDTRow__SWIG_1(BriveLorPMIGDTRow.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIToleranceValueType GetModDiaType() {
    // The native call returns an integer that is cast straight to the enum; a C# enum cast does
    // not check that the value is a defined member.
    BriveLorPMIToleranceValueType ret = (BriveLorPMIToleranceValueType)BriveLorPInvoke.BriveLorPMIGDTRow_GetModDiaType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetToleranceMagnitude() {
    double ret = BriveLorPInvoke.BriveLorPMIGDTRow_GetToleranceMagnitude(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRefinementTol() {
    double ret = BriveLorPInvoke.BriveLorPMIGDTRow_GetRefinementTol(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRateUnit1() {
    double ret = BriveLorPInvoke.BriveLorPMIGDTRow_GetRateUnit1(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRateUnit2() {
    double ret = BriveLorPInvoke.BriveLorPMIGDTRow_GetRateUnit2(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIZoneModifierIter GetZoneModifierIterator() {
    BriveLorPMIZoneModifierIter ret = new BriveLorPMIZoneModifierIter(BriveLorPInvoke.BriveLorPMIGDTRow_GetZoneModifierIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIGDTRefFrame GetRefFrame() {
    // Built with ownership true, so the returned frame wrapper, not this row, is marked as owner
    // of the native pointer.
    BriveLorPMIGDTRefFrame ret = new BriveLorPMIGDTRefFrame(BriveLorPInvoke.BriveLorPMIGDTRow_GetRefFrame(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIGDTRow GetBriveLorPMIGDTRow(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIGDTRow_GetBriveLorPMIGDTRow(BriveLorObject.getCPtr(in_));
    BriveLorPMIGDTRow ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIGDTRow(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
