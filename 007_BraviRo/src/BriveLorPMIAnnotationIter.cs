/*
 * Steps through PMI annotations held by a native iterator. Next moves the native iterator on and
 * reports success, and Current wraps the element at its position. Each call rethrows any exception
 * native code left pending.
 */
namespace BraviRo {
using System;

public class BriveLorPMIAnnotationIter : BriveLorObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and ownership flag; this class keeps the raw pointer for its
  /// own calls.
  /// </summary>
  public BriveLorPMIAnnotationIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIAnnotationIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorPMIAnnotationIter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a fresh native iterator that this wrapper owns.
  /// </summary>
  public BriveLorPMIAnnotationIter() : this(BriveLorPInvoke.new_BriveLorPMIAnnotationIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code copies iOther into a new iterator owned by this wrapper; a null iOther is sent as
  /// a zero pointer.
  /// </summary>
  public BriveLorPMIAnnotationIter(BriveLorPMIAnnotationIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIAnnotationIter__SWIG_1(BriveLorPMIAnnotationIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result unchanged; a loop on it stops when it turns false.
  /// </summary>
  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMIAnnotationIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIAnnotation Current() {
    // Non-owning (false): the wrapper frees nothing, so the annotation's native lifetime is
    // governed by native code, not by this object.
    BriveLorPMIAnnotation ret = new BriveLorPMIAnnotation(BriveLorPInvoke.BriveLorPMIAnnotationIter_Current(swigCPtr), false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
