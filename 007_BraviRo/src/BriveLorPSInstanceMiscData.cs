/*
 * Wraps native miscellaneous data for an instance and exposes whether it has data, its
 * configuration name, and iterators over user and BIM properties. Each method calls
 * BriveLorPInvoke with the stored handle, then checks SWIGPendingException and throws the
 * retrieved exception if one is pending. Getters that return objects wrap the returned pointer
 * with cMemoryOwn true. The static lookup instead wraps with false and can return null.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorPSInstanceMiscData : BriveLorObject {
  /// <summary>
  /// Pointer as received by the handle constructor; the base class holds the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// BriveLorPSInstanceMiscData_SWIGUpcast converts cPtr for BriveLorObject, and the raw value is
  /// stored below.
  /// </summary>
  public BriveLorPSInstanceMiscData(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPSInstanceMiscData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPSInstanceMiscData obj) {
    // Gives IntPtr.Zero for null, so the copy constructor and native calls receive a zero pointer
    // when handed null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPSInstanceMiscData() : this(BriveLorPInvoke.new_BriveLorPSInstanceMiscData__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made natively from iOther's handle, and the new wrapper is built with cMemoryOwn
  /// true.
  /// </summary>
  public BriveLorPSInstanceMiscData(BriveLorPSInstanceMiscData iOther) : this(BriveLorPInvoke.new_BriveLorPSInstanceMiscData__SWIG_1(BriveLorPSInstanceMiscData.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool HasData() {
    // The native bool is returned as is, after the pending exception check.
    bool ret = BriveLorPInvoke.BriveLorPSInstanceMiscData_HasData(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetConfigurationName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPSInstanceMiscData_GetConfigurationName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscUserPropertiesIter GetUserPropertiesIterator() {
    // Each call builds a fresh iterator wrapper around the pointer the native call returns.
    BriveLorMiscUserPropertiesIter ret = new BriveLorMiscUserPropertiesIter(BriveLorPInvoke.BriveLorPSInstanceMiscData_GetUserPropertiesIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscBimPropertiesIter GetBimPropertiesIterator() {
    BriveLorMiscBimPropertiesIter ret = new BriveLorMiscBimPropertiesIter(BriveLorPInvoke.BriveLorPSInstanceMiscData_GetBimPropertiesIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPSInstanceMiscData GetBriveLorPSInstanceMiscData(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPSInstanceMiscData_GetBriveLorPSInstanceMiscData(BriveLorObject.getCPtr(in_));
    // Null comes back when the native lookup returns a zero pointer; otherwise the wrapper passes
    // cMemoryOwn false.
    BriveLorPSInstanceMiscData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPSInstanceMiscData(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
