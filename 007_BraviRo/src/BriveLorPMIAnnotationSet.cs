/*
 * Exposes a native PMI annotation set: iterators over its views, captures and constructed
 * geometry, plus its standard, name, hidden flag and reference. Each method passes this wrapper's
 * handle to BriveLorPInvoke and rethrows any pending native exception. Every object it returns is
 * created as owning, so each call yields a separate wrapper that releases its own native memory.
 */
namespace BraviRo {
using System;

public class BriveLorPMIAnnotationSet : BriveLorObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and ownership flag go to the base; swigCPtr keeps the raw pointer for calls
  /// made by this class.
  /// </summary>
  public BriveLorPMIAnnotationSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMIAnnotationSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null set maps to a zero pointer, which the copy constructor then sends to native code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorPMIAnnotationSet obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a fresh native set owned by this wrapper.
  /// </summary>
  public BriveLorPMIAnnotationSet() : this(BriveLorPInvoke.new_BriveLorPMIAnnotationSet__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code makes the copy, owned here (true), so it lives apart from other.
  /// </summary>
  public BriveLorPMIAnnotationSet(BriveLorPMIAnnotationSet other) : this(BriveLorPInvoke.new_BriveLorPMIAnnotationSet__SWIG_1(BriveLorPMIAnnotationSet.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIAnnotationViewIter GetViewIterator() {
    BriveLorPMIAnnotationViewIter ret = new BriveLorPMIAnnotationViewIter(BriveLorPInvoke.BriveLorPMIAnnotationSet_GetViewIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMICaptureIter GetCaptureIterator() {
    BriveLorPMICaptureIter ret = new BriveLorPMICaptureIter(BriveLorPInvoke.BriveLorPMIAnnotationSet_GetCaptureIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a general entity iterator, not a PMI-specific one.
  /// </summary>
  public BriveLorEntityIter GetConstructedGeometryIterator() {
    BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorPMIAnnotationSet_GetConstructedGeometryIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owned string wrapper, so repeated calls never share one object.
  /// </summary>
  public BriveLorWString GetStandard() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPMIAnnotationSet_GetStandard(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native flag through with no caching; each call asks native code again.
  /// </summary>
  public bool IsHidden() {
    bool ret = BriveLorPInvoke.BriveLorPMIAnnotationSet_IsHidden(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetName() {
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorPMIAnnotationSet_GetName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorInputPSReference GetReference() {
    BriveLorInputPSReference ret = new BriveLorInputPSReference(BriveLorPInvoke.BriveLorPMIAnnotationSet_GetReference(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
