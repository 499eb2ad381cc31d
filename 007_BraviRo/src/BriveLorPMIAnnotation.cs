/*
 * Wraps a native PMI annotation object behind managed methods, each of which passes this wrapper's
 * handle to BriveLorPInvoke and then rethrows any exception the native side left pending. Results
 * come back as plain values, as enum casts, or as new wrapper objects. The ownership flag given to
 * each new wrapper decides whether disposing it frees native memory. Linked entities can be read
 * by count and index or through an iterator, while leaders are reached only through an iterator.
 */
namespace BraviRo {
using System;

public class BriveLorPMIAnnotation : BriveLorPMIObject {
  /// <summary>
  /// Handle to this class's own native pointer, kept beside the upcast pointer held by the base
  /// class; HandleRef keeps this wrapper reachable until a native call using it returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  public BriveLorPMIAnnotation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIAnnotation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorPMIAnnotation obj) {
    // A null wrapper becomes a zero pointer instead of a NullReferenceException, so null reaches
    // native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Native code makes the copy, and this wrapper owns it (true), so it is released apart from
  /// other.
  /// </summary>
  public BriveLorPMIAnnotation(BriveLorPMIAnnotation other) : this(BriveLorPInvoke.new_BriveLorPMIAnnotation(BriveLorPMIAnnotation.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// It has the same parameterless signature as Object.GetType, so it hides it: through a reference
  /// typed as object, the CLR Type is returned instead. The native int is cast without a check, so
  /// a value with no named member still comes back as that number.
  /// </summary>
  public virtual BriveLorPMIAnnotationType GetType() {
    int ret = BriveLorPInvoke.BriveLorPMIAnnotation_GetType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorPMIAnnotationType)ret;
  }

  public BriveLorPMIAnnotationView GetView() {
    BriveLorPMIAnnotationView ret = new BriveLorPMIAnnotationView(BriveLorPInvoke.BriveLorPMIAnnotation_GetView(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills oPosition in place and overwrites the three ref values; the bool result is
  /// passed through unchanged.
  /// </summary>
  public bool GetPositioning(float[] oPosition, ref BriveLorPMIOrientation oOrientation, ref float oAngle, ref float oZDepth) {
    bool ret = BriveLorPInvoke.BriveLorPMIAnnotation_GetPositioning(swigCPtr, oPosition, ref oOrientation, ref oAngle, ref oZDepth);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetLinkedElementsCount() {
    int ret = BriveLorPInvoke.BriveLorPMIAnnotation_GetLinkedElementsCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned: the caller passes an existing entity wrapper whose native object receives
  /// the element, and a null entity is sent as a zero pointer.
  /// </summary>
  public void GetLinkedElement(int iIndex, BriveLorEntity oEntity) {
    BriveLorPInvoke.BriveLorPMIAnnotation_GetLinkedElement(swigCPtr, iIndex, BriveLorEntity.getCPtr(oEntity));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorEntityIter GetLinkedElementIterator() {
    BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorPMIAnnotation_GetLinkedElementIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMILeaderIter GetLeaderIterator() {
    BriveLorPMILeaderIter ret = new BriveLorPMILeaderIter(BriveLorPInvoke.BriveLorPMIAnnotation_GetLeaderIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIAnnotation GetBriveLorPMIAnnotation(BriveLorObject in_) {
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorPMIAnnotation_GetBriveLorPMIAnnotation(BriveLorObject.getCPtr(in_));
    // A zero result yields null instead of a wrapper; otherwise the wrapper is non-owning (false),
    // so it frees nothing and relies on the native object staying alive.
    BriveLorPMIAnnotation ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorPMIAnnotation(cPtr, false);
    // The pending-exception check runs after the wrapper is built, so on a native error that
    // wrapper is dropped and the exception is thrown.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
