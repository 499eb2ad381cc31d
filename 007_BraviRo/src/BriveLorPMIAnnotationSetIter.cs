/*
 * Walks native PMI annotation sets using the same Next and Current pattern as the annotation
 * iterator, rethrowing any native exception after each call. Unlike that iterator, Current here
 * returns an owning wrapper.
 */
namespace BraviRo {
using System;

public class BriveLorPMIAnnotationSetIter : BriveLorObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Ownership is decided by the base through cMemoryOwn; this class keeps the raw pointer for its
  /// own calls.
  /// </summary>
  public BriveLorPMIAnnotationSetIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIAnnotationSetIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorPMIAnnotationSetIter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a new native iterator owned by this wrapper.
  /// </summary>
  public BriveLorPMIAnnotationSetIter() : this(BriveLorPInvoke.new_BriveLorPMIAnnotationSetIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code copies iOther, and this wrapper owns the result; a null iOther becomes a zero
  /// pointer.
  /// </summary>
  public BriveLorPMIAnnotationSetIter(BriveLorPMIAnnotationSetIter iOther) : this(BriveLorPInvoke.new_BriveLorPMIAnnotationSetIter__SWIG_1(BriveLorPMIAnnotationSetIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bool is returned as is; false ends a loop over the sets.
  /// </summary>
  public bool Next() {
    bool ret = BriveLorPInvoke.BriveLorPMIAnnotationSetIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIAnnotationSet Current() {
    // Owning (true), so each Current call creates a wrapper that frees its own native object,
    // unlike the annotations returned by the annotation iterator.
    BriveLorPMIAnnotationSet ret = new BriveLorPMIAnnotationSet(BriveLorPInvoke.BriveLorPMIAnnotationSetIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
