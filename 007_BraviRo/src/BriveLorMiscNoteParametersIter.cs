/*
 * Wraps a native iterator over note-parameter objects and exposes stepping and reading as calls
 * into BriveLorPInvoke. After each call the code checks SWIGPendingException, so an error recorded
 * on the native side during that call surfaces as a managed exception before any result is
 * returned.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorMiscNoteParametersIter : BriveLorObject {
  /// <summary>
  /// Holds the native pointer typed for this class, while the base keeps the upcast pointer it was
  /// given in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast, while swigCPtr keeps the
  /// unconverted one. HandleRef(this, ...) keeps this wrapper reachable while a native call is
  /// using the pointer.
  /// </summary>
  public BriveLorMiscNoteParametersIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMiscNoteParametersIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so null can still be passed to native calls.
  /// </summary>
  public static HandleRef getCPtr(BriveLorMiscNoteParametersIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorMiscNoteParametersIter() : this(BriveLorPInvoke.new_BriveLorMiscNoteParametersIter__SWIG_0(), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscNoteParametersIter(BriveLorMiscNoteParametersIter iOther) : this(BriveLorPInvoke.new_BriveLorMiscNoteParametersIter__SWIG_1(BriveLorMiscNoteParametersIter.getCPtr(iOther)), true) {
		if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result of advancing the iterator; the wrapper itself keeps no position,
  /// since swigCPtr is its only field.
  /// </summary>
  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorMiscNoteParametersIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscNoteParameters Current() {
    // Each call builds a new wrapper that is marked as owner of the returned pointer, and it does
    // so without the zero-pointer check used by the static lookup.
    BriveLorMiscNoteParameters ret = new BriveLorMiscNoteParameters(BriveLorPInvoke.BriveLorMiscNoteParametersIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMiscNoteParametersIter GetBriveLorMiscNoteParametersIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorMiscNoteParametersIter_GetBriveLorMiscNoteParametersIter(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native lookup becomes null; any other pointer is wrapped with
    // cMemoryOwn false, so this wrapper does not claim ownership of the native object.
    BriveLorMiscNoteParametersIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscNoteParametersIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
