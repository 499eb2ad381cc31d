/*
 * Wraps native miscellaneous data for a reference and exposes whether it has data and iterators
 * over user and BIM properties. Each method sends the stored handle through BriveLorPInvoke, then
 * throws any exception that SWIGPendingException reports as pending. Iterators come back as new
 * wrappers built with cMemoryOwn true. The static lookup wraps with false and returns null for a
 * zero pointer.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorPSReferenceMiscData : BriveLorObject {
  /// <summary>
  /// Raw pointer kept for this class; BriveLorObject is given the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is converted by BriveLorPSReferenceMiscData_SWIGUpcast before reaching the base, and
  /// cMemoryOwn is passed on unchanged.
  /// </summary>
  public BriveLorPSReferenceMiscData(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPSReferenceMiscData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPSReferenceMiscData obj) {
    // Null yields a HandleRef with no wrapper and IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPSReferenceMiscData() : this(BriveLorPInvoke.new_BriveLorPSReferenceMiscData__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy is made from iOther's handle; a null iOther sends a zero pointer.
  /// </summary>
  public BriveLorPSReferenceMiscData(BriveLorPSReferenceMiscData iOther) : this(BriveLorPInvoke.new_BriveLorPSReferenceMiscData__SWIG_1(BriveLorPSReferenceMiscData.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool HasData() {
    // Returns the native answer directly once no exception is pending.
    bool ret = BriveLorPInvoke.BriveLorPSReferenceMiscData_HasData(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscUserPropertiesIter GetUserPropertiesIterator() {
    BriveLorMiscUserPropertiesIter ret = new BriveLorMiscUserPropertiesIter(BriveLorPInvoke.BriveLorPSReferenceMiscData_GetUserPropertiesIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscBimPropertiesIter GetBimPropertiesIterator() {
    BriveLorMiscBimPropertiesIter ret = new BriveLorMiscBimPropertiesIter(BriveLorPInvoke.BriveLorPSReferenceMiscData_GetBimPropertiesIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPSReferenceMiscData GetBriveLorPSReferenceMiscData(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPSReferenceMiscData_GetBriveLorPSReferenceMiscData(BriveLorObject.getCPtr(in_));
    // A zero pointer becomes null, and a nonzero one is wrapped with cMemoryOwn false.
    BriveLorPSReferenceMiscData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPSReferenceMiscData(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
