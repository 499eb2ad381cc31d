/*
 * Wraps a native group of user properties: it reads the group name and opens an iterator over its
 * properties. Both results come back as new owning wrappers. After each native call, any pending
 * SWIGPendingException is rethrown. GetBriveLorMiscUserProperties converts a general
 * BriveLorObject, returning null when the native side gives a zero pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscUserProperties : BriveLorObject {
  internal new HandleRef swigCPtr;

  public BriveLorMiscUserProperties(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscUserProperties_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public new static HandleRef getCPtr(BriveLorMiscUserProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMiscUserProperties() : this(BriveLorPInvoke.new_BriveLorMiscUserProperties__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy is owned here; a null iOther is passed as a zero handle.
  /// </summary>
  public BriveLorMiscUserProperties(BriveLorMiscUserProperties iOther) : this(BriveLorPInvoke.new_BriveLorMiscUserProperties__SWIG_1(BriveLorMiscUserProperties.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new BriveLorWString that owns the native string, instead of filling a caller's
  /// string as BriveLorMiscSelectionSet.GetName does.
  /// </summary>
  public BriveLorWString GetName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorMiscUserProperties_GetName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the iterator type from BriveLorMiscPropertyIter, created as owning (true).
  /// </summary>
  public BriveLorMiscPropertyIter GetPropertyIterator() {
    BriveLorMiscPropertyIter ret = new BriveLorMiscPropertyIter(BriveLorPInvoke.BriveLorMiscUserProperties_GetPropertyIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise the wrapper is created with cMemoryOwn false.
  /// </summary>
  public static BriveLorMiscUserProperties GetBriveLorMiscUserProperties(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscUserProperties_GetBriveLorMiscUserProperties(BriveLorObject.getCPtr(in_));
    BriveLorMiscUserProperties ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscUserProperties(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
