/*
 * Wraps a native output capture that can be allocated, copied from another output capture, or
 * filled from an input-side capture with Copy. Each call forwards the stored handle and rethrows
 * any native exception left pending before returning.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Output-side capture that is filled from a BriveLorVisuCapture via Copy.
/// </summary>
public class BriveLorVisuOutputCapture : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuOutputCapture(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputCapture_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  new
  public static HandleRef getCPtr(BriveLorVisuOutputCapture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  new
  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorVisuOutputCapture() : this(BriveLorPInvoke.new_BriveLorVisuOutputCapture__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Copy, this constructor takes another output capture and builds a new native object
  /// owned by the wrapper; a null argument passes a zero pointer.
  /// </summary>
  public BriveLorVisuOutputCapture(BriveLorVisuOutputCapture iCapture) : this(BriveLorPInvoke.new_BriveLorVisuOutputCapture__SWIG_1(BriveLorVisuOutputCapture.getCPtr(iCapture)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a BriveLorVisuCapture, not an output capture. A null argument arrives as a zero pointer.
  /// The bool comes straight from native code.
  /// </summary>
  new virtual public bool Copy(BriveLorVisuCapture iCapture) {
    // The pending-exception check follows the call, so a native error throws instead of returning
    // the bool.
    bool ret = BriveLorPInvoke.BriveLorVisuOutputCapture_Copy(swigCPtr, BriveLorVisuCapture.getCPtr(iCapture));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static BriveLorVisuOutputCapture GetBriveLorVisuOutputCapture(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputCapture_GetBriveLorVisuOutputCapture(BriveLorObject.getCPtr(in_));
    // The wrapper is non-owning for a successful cast, and the result is null when native code
    // returns a zero pointer.
    BriveLorVisuOutputCapture ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputCapture(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
