/*
 * Wraps a native transform object that offers only creation, copying and conversion. The
 * constructors build owning wrappers from new or copied native objects.
 * GetBriveLorVisuOutputTransform turns a BriveLorObject into a non-owning wrapper, or null when
 * the native conversion returns a zero pointer. Each native call is followed by a check that
 * rethrows a pending native exception.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class BriveLorVisuOutputTransform : BriveLorObject {
  /// <summary>
  /// Holds the pointer before the upcast; the base class keeps the upcast one.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorVisuOutputTransform(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuOutputTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuOutputTransform() : this(BriveLorPInvoke.new_BriveLorVisuOutputTransform__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputTransform(BriveLorVisuOutputTransform iTransform) : this(BriveLorPInvoke.new_BriveLorVisuOutputTransform__SWIG_1(BriveLorVisuOutputTransform.getCPtr(iTransform)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorVisuOutputTransform GetBriveLorVisuOutputTransform(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputTransform_GetBriveLorVisuOutputTransform(BriveLorObject.getCPtr(in_));
    BriveLorVisuOutputTransform ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputTransform(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
