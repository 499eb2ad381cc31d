/*
 * Reads the properties of a native view: its name, hidden flag, axis vectors, identifiers and an
 * iterator over annotation IDs. Values reach the caller either as new owned wrappers or through
 * ref flags, float arrays and caller-created strings. Each native call is followed by a rethrow of
 * any pending native exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuView : BriveLorObject {
  /// <summary>
  /// Pointer for this class; it hides the base field, which is given the upcast pointer.
  /// </summary>
  internal new HandleRef swigCPtr;

  public BriveLorVisuView(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuView obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
return swigCPtr;}

  public BriveLorVisuView() : this(BriveLorPInvoke.new_BriveLorVisuView__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuView(BriveLorVisuView iView) : this(BriveLorPInvoke.new_BriveLorVisuView__SWIG_1(BriveLorVisuView.getCPtr(iView)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetDisplayName() {
    // A new wrapper with cMemoryOwn true is built on each call, so two calls give two separate
    // string objects.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuView_GetDisplayName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag travels through ioHidden in both directions; the returned bool is the native call's
  /// own result.
  /// </summary>
  public bool GetHidden(ref bool ioHidden) {
    bool ret = BriveLorPInvoke.BriveLorVisuView_GetHidden(swigCPtr, ref ioHidden);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three managed arrays are passed with no lengths, so each must already be as large as the
  /// native side writes.
  /// </summary>
  public bool GetViewAxis(float[] oOrigin, float[] oUVector, float[] oVVector) {
    bool ret = BriveLorPInvoke.BriveLorVisuView_GetViewAxis(swigCPtr, oOrigin, oUVector, oVVector);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuIDIter GetAnnotationIDIterator() {
    // The returned iterator wrapper is created with cMemoryOwn true, whatever ownership this view
    // wrapper has.
    BriveLorVisuIDIter ret = new BriveLorVisuIDIter(BriveLorPInvoke.BriveLorVisuView_GetAnnotationIDIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the string object and only its pointer is passed, so a null argument
  /// reaches native code as a zero pointer.
  /// </summary>
  public bool GetMechanicalID(BriveLorWString ioMechanicalID) {
    bool ret = BriveLorPInvoke.BriveLorVisuView_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(ioMechanicalID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetID(BriveLorWString ioID) {
    bool ret = BriveLorPInvoke.BriveLorVisuView_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuView GetBriveLorVisuView(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorVisuView_GetBriveLorVisuView(BriveLorObject.getCPtr(in_));
    // A zero pointer becomes null; otherwise the view is wrapped without ownership.
    BriveLorVisuView ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVisuView(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
