/*
 * Wraps a native iterator over modified-datum objects. Each method passes this wrapper's native
 * handle to a BriveLorPInvoke entry point, then rethrows any exception the native side left
 * pending before returning the result. The two public constructors create wrappers flagged as
 * owning their native object, while the static lookup wraps an existing object with the ownership
 * flag set to false.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMIModifiedDatumIter : BriveLorObject {
  /// <summary>
  /// Stores the pointer as this type sees it, while the base class receives the upcast pointer; new
  /// hides the base member of the same name.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorPMIModifiedDatumIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIModifiedDatumIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIModifiedDatumIter obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPMIModifiedDatumIter() : this(BriveLorPInvoke.new_BriveLorPMIModifiedDatumIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIModifiedDatumIter(BriveLorPMIModifiedDatumIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIModifiedDatumIter__SWIG_1(BriveLorPMIModifiedDatumIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMIModifiedDatumIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIModifiedDatum Current() {
    // Each returned datum wrapper is flagged as owning its native object, unlike the roughness
    // iterator's Current.
    BriveLorPMIModifiedDatum ret = new BriveLorPMIModifiedDatum(BriveLorPInvoke.BriveLorPMIModifiedDatumIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorPMIModifiedDatumIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIModifiedDatumIter GetBriveLorPMIModifiedDatumIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIModifiedDatumIter_GetBriveLorPMIModifiedDatumIter(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native lookup becomes null; any other pointer is wrapped with
    // ownership set to false.
    BriveLorPMIModifiedDatumIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIModifiedDatumIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
