/*
 * Wraps a native modified-datum object and gives its datum and its zone-modifier iterator as new
 * owning wrappers. Instances come from the default or copy constructor, which own their native
 * object, or from the static cast helper, which wraps without owning. Every native call is
 * followed by a check that throws any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorPMIModifiedDatum : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIModifiedDatum(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIModifiedDatum_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIModifiedDatum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Wraps a newly created native object as owned; if creation left an exception pending, the
  /// constructor throws it after the wrapper exists.
  /// </summary>
  public BriveLorPMIModifiedDatum() : this(BriveLorPInvoke.new_BriveLorPMIModifiedDatum__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIModifiedDatum(BriveLorPMIModifiedDatum other) : this(BriveLorPInvoke.new_BriveLorPMIModifiedDatum__SWIG_1(BriveLorPMIModifiedDatum.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIZoneModifierIter GetZoneModifierIterator() {
    BriveLorPMIZoneModifierIter ret = new BriveLorPMIZoneModifierIter(BriveLorPInvoke.BriveLorPMIModifiedDatum_GetZoneModifierIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDatum GetDatum() {
    BriveLorPMIDatum ret = new BriveLorPMIDatum(BriveLorPInvoke.BriveLorPMIModifiedDatum_GetDatum(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIModifiedDatum GetBriveLorPMIModifiedDatum(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIModifiedDatum_GetBriveLorPMIModifiedDatum(BriveLorObject.getCPtr(in_));
    // Zero means the native cast found no match, and it is returned as null rather than as a
    // wrapper around a zero pointer.
    BriveLorPMIModifiedDatum ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIModifiedDatum(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
