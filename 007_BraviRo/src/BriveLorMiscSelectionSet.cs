/*
 * Exposes a native selection set: its name, an active flag and an iterator over its entities, each
 * read by a BriveLorPInvoke call on swigCPtr followed by the SWIGPendingException check. Instances
 * come from the public constructors, from BriveLorMiscSelectionSetIter.Current, or from
 * GetBriveLorMiscSelectionSet, which returns null when the native lookup for in_ yields a zero
 * pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscSelectionSet : BriveLorObject {
  internal new HandleRef swigCPtr;

  public BriveLorMiscSelectionSet(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscSelectionSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public new static HandleRef getCPtr(BriveLorMiscSelectionSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMiscSelectionSet() : this(BriveLorPInvoke.new_BriveLorMiscSelectionSet__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iOther's handle goes to the native copy function, as a zero handle if iOther is null, and this
  /// wrapper owns the resulting copy.
  /// </summary>
  public BriveLorMiscSelectionSet(BriveLorMiscSelectionSet iOther) : this(BriveLorPInvoke.new_BriveLorMiscSelectionSet__SWIG_1(BriveLorMiscSelectionSet.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is written through the caller's BriveLorWString, passed by handle; the native bool
  /// result is returned only after the exception check.
  /// </summary>
  public bool GetName(BriveLorWString oSetName) {
    bool ret = BriveLorPInvoke.BriveLorMiscSelectionSet_GetName(swigCPtr, BriveLorWString.getCPtr(oSetName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsActive() {
    bool ret = BriveLorPInvoke.BriveLorMiscSelectionSet_IsActive(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning BriveLorEntityIter around the pointer the native side returns.
  /// </summary>
  public BriveLorEntityIter GetSelectionSetEntityIterator() {
    BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorMiscSelectionSet_GetSelectionSetEntityIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise the wrapper is created with cMemoryOwn false.
  /// </summary>
  public static BriveLorMiscSelectionSet GetBriveLorMiscSelectionSet(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscSelectionSet_GetBriveLorMiscSelectionSet(BriveLorObject.getCPtr(in_));
    BriveLorMiscSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscSelectionSet(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
