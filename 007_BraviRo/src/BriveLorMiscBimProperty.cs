/*
 * Adds a value-type enum and a unit string to the general property wrapper. These are the elements
 * that BriveLorMiscBimPropertyIter hands out, through either Current or GetCurrent. Each method
 * calls native code and then rethrows any pending SWIGPendingException.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds a value type and a unit to BriveLorMiscProperty. The base receives the upcast pointer.
/// </summary>
public class BriveLorMiscBimProperty : BriveLorMiscProperty {
  /// <summary>
  /// Pointer at this class's level; it may differ from the upcast pointer held by
  /// BriveLorMiscProperty.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorMiscBimProperty(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscBimProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null property becomes a zero pointer. BriveLorMiscBimPropertyIter.GetCurrent relies on this
  /// to pass the caller's target object.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscBimProperty obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  /// <summary>
  /// Owns the new native property, which gives GetCurrent an object to receive into.
  /// </summary>
  public BriveLorMiscBimProperty() : this(BriveLorPInvoke.new_BriveLorMiscBimProperty__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning native copy; a null iOther is sent as a zero pointer.
  /// </summary>
  public BriveLorMiscBimProperty(BriveLorMiscBimProperty iOther) : this(BriveLorPInvoke.new_BriveLorMiscBimProperty__SWIG_1(BriveLorMiscBimProperty.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscPropertyValueType GetValueType() {
    // Cast without checking, so an unlisted native value still becomes a
    // BriveLorMiscPropertyValueType.
    BriveLorMiscPropertyValueType ret = (BriveLorMiscPropertyValueType)BriveLorPInvoke.BriveLorMiscBimProperty_GetValueType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetUnit() {
    // Each call allocates a new owning BriveLorWString for the unit.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorMiscBimProperty_GetUnit(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero from native becomes null; otherwise the wrapper is created with ownership false.
  /// </summary>
  public static BriveLorMiscBimProperty GetBriveLorMiscBimProperty(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscBimProperty_GetBriveLorMiscBimProperty(BriveLorObject.getCPtr(in_));
    BriveLorMiscBimProperty ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscBimProperty(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
