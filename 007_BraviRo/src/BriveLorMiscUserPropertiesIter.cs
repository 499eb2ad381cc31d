/*
 * Iterates native user property groups. Next advances the native iterator and returns its bool.
 * Current wraps the group at the current position in a new owning BriveLorMiscUserProperties,
 * whose GetPropertyIterator then reaches the individual properties. Each call checks
 * SWIGPendingException and rethrows. GetBriveLorMiscUserPropertiesIter returns null when the
 * native conversion of in_ gives a zero pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscUserPropertiesIter : BriveLorObject {
  /// <summary>
  /// Derived-type handle; the base holds the upcast pointer made in the constructor.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base unchanged: true from the public constructors, false from
  /// GetBriveLorMiscUserPropertiesIter.
  /// </summary>
  public BriveLorMiscUserPropertiesIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscUserPropertiesIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public new static HandleRef getCPtr(BriveLorMiscUserPropertiesIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMiscUserPropertiesIter() : this(BriveLorPInvoke.new_BriveLorMiscUserPropertiesIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther natively; a null iOther is sent as a zero handle.
  /// </summary>
  public BriveLorMiscUserPropertiesIter(BriveLorMiscUserPropertiesIter iOther) : this(BriveLorPInvoke.new_BriveLorMiscUserPropertiesIter__SWIG_1(BriveLorMiscUserPropertiesIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native bool is returned, after the pending-exception check.
  /// </summary>
  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMiscUserPropertiesIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the exception check and is returned only if no native exception is
  /// pending.
  /// </summary>
  public BriveLorMiscUserProperties Current() {
    BriveLorMiscUserProperties ret = new BriveLorMiscUserProperties(BriveLorPInvoke.BriveLorMiscUserPropertiesIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise the wrapper is non-owning.
  /// </summary>
  public static BriveLorMiscUserPropertiesIter GetBriveLorMiscUserPropertiesIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscUserPropertiesIter_GetBriveLorMiscUserPropertiesIter(BriveLorObject.getCPtr(in_));
    BriveLorMiscUserPropertiesIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscUserPropertiesIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
