/*
 * Wraps a native property iterator for .NET code. Each method forwards to a BriveLorPInvoke entry
 * point on swigCPtr, then rethrows any exception the native side left in SWIGPendingException.
 * Next moves the native cursor and reports a bool. Current returns a new owning wrapper, while
 * GetCurrent writes into a wrapper the caller supplies. GetBriveLorMiscPropertyIter turns a
 * general BriveLorObject into this type, or null when the native lookup gives a zero pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Iterator over the BriveLorMiscProperty entries of a user property group.
/// </summary>
public class BriveLorMiscPropertyIter : BriveLorObject {
  /// <summary>
  /// Handle to this derived native object; the base class is given a separately upcast pointer, so
  /// both refer to the same native instance through different views.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base unchanged: the public constructors pass true, while
  /// GetBriveLorMiscPropertyIter passes false.
  /// </summary>
  public BriveLorMiscPropertyIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscPropertyIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// failing here.
  /// </summary>
  public new static HandleRef getCPtr(BriveLorMiscPropertyIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMiscPropertyIter() : this(BriveLorPInvoke.new_BriveLorMiscPropertyIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscPropertyIter(BriveLorMiscPropertyIter iOther) : this(BriveLorPInvoke.new_BriveLorMiscPropertyIter__SWIG_1(BriveLorMiscPropertyIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMiscPropertyIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscProperty Current() {
    BriveLorMiscProperty ret = new BriveLorMiscProperty(BriveLorPInvoke.BriveLorMiscPropertyIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise the wrapper is made with cMemoryOwn false, unlike
  /// those the constructors build.
  /// </summary>
  public static BriveLorMiscPropertyIter GetBriveLorMiscPropertyIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscPropertyIter_GetBriveLorMiscPropertyIter(BriveLorObject.getCPtr(in_));
    BriveLorMiscPropertyIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscPropertyIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Current, no new wrapper is made: oCurrent's handle is passed, a zero handle when
  /// oCurrent is null.
  /// </summary>
  public void GetCurrent(BriveLorMiscProperty oCurrent) {
    BriveLorPInvoke.BriveLorMiscPropertyIter_GetCurrent(swigCPtr, BriveLorMiscProperty.getCPtr(oCurrent));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

}
}
