/*
 * Walks native symmetries. Next advances the native iterator and returns its bool. Current wraps
 * the native object at the current position in a new owning BriveLorMiscSymmetry. After each
 * native call, any exception pending in SWIGPendingException is rethrown.
 * GetBriveLorMiscSymmetryIter returns null when in_ does not yield a native pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscSymmetryIter : BriveLorObject {
  /// <summary>
  /// Derived handle used for every call in this class; the base keeps the upcast one.
  /// </summary>
  internal new HandleRef swigCPtr;

  public BriveLorMiscSymmetryIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscSymmetryIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public new static HandleRef getCPtr(BriveLorMiscSymmetryIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMiscSymmetryIter() : this(BriveLorPInvoke.new_BriveLorMiscSymmetryIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native copy is owned by this wrapper; a null iOther is passed as a zero handle.
  /// </summary>
  public BriveLorMiscSymmetryIter(BriveLorMiscSymmetryIter iOther) : this(BriveLorPInvoke.new_BriveLorMiscSymmetryIter__SWIG_1(BriveLorMiscSymmetryIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMiscSymmetryIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owning wrapper is created before the exception check, so it is returned only when no
  /// native exception is pending.
  /// </summary>
  public BriveLorMiscSymmetry Current() {
    BriveLorMiscSymmetry ret = new BriveLorMiscSymmetry(BriveLorPInvoke.BriveLorMiscSymmetryIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native pointer; otherwise returns a non-owning wrapper.
  /// </summary>
  public static BriveLorMiscSymmetryIter GetBriveLorMiscSymmetryIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscSymmetryIter_GetBriveLorMiscSymmetryIter(BriveLorObject.getCPtr(in_));
    BriveLorMiscSymmetryIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscSymmetryIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
