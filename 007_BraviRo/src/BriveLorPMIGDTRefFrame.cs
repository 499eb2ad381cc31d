/*
 * Wraps a native reference-frame object whose label and datum-reference iterator come back as new
 * owning wrappers. The static GetBriveLorPMIGDTRefFrame performs a native cast from any
 * BriveLorObject to this type. After every native call, an exception left pending by native code
 * is thrown before any result reaches the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class BriveLorPMIGDTRefFrame : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast plus the ownership flag, while
  /// swigCPtr keeps the unconverted pointer; the HandleRef keeps this wrapper alive while a native
  /// call that uses it runs.
  /// </summary>
  public BriveLorPMIGDTRefFrame(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIGDTRefFrame_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIGDTRefFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  public BriveLorPMIGDTRefFrame() : this(BriveLorPInvoke.new_BriveLorPMIGDTRefFrame__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIGDTRefFrame(BriveLorPMIGDTRefFrame other) : this(BriveLorPInvoke.new_BriveLorPMIGDTRefFrame__SWIG_1(BriveLorPMIGDTRefFrame.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetLabel() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPMIGDTRefFrame_GetLabel(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDatumRefIter GetDatumRefIterator() {
    BriveLorPMIDatumRefIter ret = new BriveLorPMIDatumRefIter(BriveLorPInvoke.BriveLorPMIGDTRefFrame_GetDatumRefIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIGDTRefFrame GetBriveLorPMIGDTRefFrame(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMIGDTRefFrame_GetBriveLorPMIGDTRefFrame(BriveLorObject.getCPtr(in_));
    // A null in_ reaches the native cast as a zero pointer, and a zero result yields null; a
    // non-zero result is wrapped without ownership, so it relies on the native object behind in_.
    BriveLorPMIGDTRefFrame ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIGDTRefFrame(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  
}

}
