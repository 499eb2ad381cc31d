/*
 * Iterates native coordinate systems. Next advances the native iterator and returns its bool.
 * Current wraps the object at the current position in a new owning BriveLorMiscWCS. Every native
 * call is followed by the SWIGPendingException check. GetBriveLorMiscWCSIter returns null when the
 * native side gives a zero pointer for in_.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscWCSIter : BriveLorObject {
  internal new HandleRef swigCPtr;

  public BriveLorMiscWCSIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscWCSIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public new static HandleRef getCPtr(BriveLorMiscWCSIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public BriveLorMiscWCSIter() : this(BriveLorPInvoke.new_BriveLorMiscWCSIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy of iOther is owned here; a null iOther is passed as a zero handle.
  /// </summary>
  public BriveLorMiscWCSIter(BriveLorMiscWCSIter iOther) : this(BriveLorPInvoke.new_BriveLorMiscWCSIter__SWIG_1(BriveLorMiscWCSIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMiscWCSIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owning wrapper is created before the exception check and is returned only when no native
  /// exception is pending.
  /// </summary>
  public BriveLorMiscWCS Current() {
    BriveLorMiscWCS ret = new BriveLorMiscWCS(BriveLorPInvoke.BriveLorMiscWCSIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native pointer; otherwise returns a non-owning wrapper.
  /// </summary>
  public static BriveLorMiscWCSIter GetBriveLorMiscWCSIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscWCSIter_GetBriveLorMiscWCSIter(BriveLorObject.getCPtr(in_));
    BriveLorMiscWCSIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscWCSIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
