/*
 * Steps through native selection sets. Next advances the native iterator and returns its bool.
 * Current returns the set at the native position as a new BriveLorMiscSelectionSet that owns its
 * pointer. Every call checks SWIGPendingException afterwards and rethrows.
 * GetBriveLorMiscSelectionSetIter returns null when the native conversion of in_ gives a zero
 * pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscSelectionSetIter : BriveLorObject {
  /// <summary>
  /// Derived handle kept next to the upcast pointer held by BriveLorObject.
  /// </summary>
  internal new HandleRef swigCPtr;

  public BriveLorMiscSelectionSetIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscSelectionSetIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public new static HandleRef getCPtr(BriveLorMiscSelectionSetIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMiscSelectionSetIter() : this(BriveLorPInvoke.new_BriveLorMiscSelectionSetIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther natively; a null iOther becomes a zero handle passed to the native copy
  /// function.
  /// </summary>
  public BriveLorMiscSelectionSetIter(BriveLorMiscSelectionSetIter iOther) : this(BriveLorPInvoke.new_BriveLorMiscSelectionSetIter__SWIG_1(BriveLorMiscSelectionSetIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMiscSelectionSetIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is created before the exception check; if a native exception is pending, it is
  /// thrown and the wrapper is not returned.
  /// </summary>
  public BriveLorMiscSelectionSet Current() {
    BriveLorMiscSelectionSet ret = new BriveLorMiscSelectionSet(BriveLorPInvoke.BriveLorMiscSelectionSetIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; a found object is wrapped with cMemoryOwn false.
  /// </summary>
  public static BriveLorMiscSelectionSetIter GetBriveLorMiscSelectionSetIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscSelectionSetIter_GetBriveLorMiscSelectionSetIter(BriveLorObject.getCPtr(in_));
    BriveLorMiscSelectionSetIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscSelectionSetIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
