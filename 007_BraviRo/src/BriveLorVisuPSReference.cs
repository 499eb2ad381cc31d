/*
 * BriveLorVisuPSReferenceIter.Current hands out instances of this class, and code holding one as
 * BriveLorVisualizationData reaches these overrides through virtual dispatch. Every method
 * forwards swigCPtr to the matching BriveLorPInvoke entry and rethrows any pending native
 * exception before returning. Iterator getters wrap new native iterators with the ownership flag
 * true. The sphere and color getters return a bool and write through ref parameters or a caller
 * array. GetPID, the one query not overriding the base, returns the identifier as a string
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/// <summary>
/// Derives from BriveLorVisualizationData. Its overrides answer scene, view, capture, unit,
/// bounding-sphere and background queries for one reference, and the base pointer comes from
/// BriveLorVisuPSReference_SWIGUpcast.
/// </summary>
public class BriveLorVisuPSReference : BriveLorVisualizationData {
    /// <summary>
    /// The pointer of this class itself; native calls below use it rather than the upcast pointer
    /// kept by the base.
    /// </summary>
    private HandleRef swigCPtr;

    public BriveLorVisuPSReference(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuPSReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that null is accepted: null maps to a zero pointer, which is what the copy
  /// constructor forwards when given null.
  /// </summary>
  public static HandleRef getCPtr(BriveLorVisuPSReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuPSReference() : this(BriveLorPInvoke.new_BriveLorVisuPSReference__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy is made from iVizReference's pointer, and the result is wrapped with ownership
  /// true.
  /// </summary>
  public BriveLorVisuPSReference(BriveLorVisuPSReference iVizReference) : this(BriveLorPInvoke.new_BriveLorVisuPSReference__SWIG_1(BriveLorVisuPSReference.getCPtr(iVizReference)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorVisuNodeIter GetSceneIterator() {
    BriveLorVisuNodeIter ret = new BriveLorVisuNodeIter(BriveLorPInvoke.BriveLorVisuPSReference_GetSceneIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a newly returned native pointer, so two calls give two separate iterator
  /// objects.
  /// </summary>
  public override BriveLorVisuChildIter GetSceneRootChildIterator() {
    BriveLorVisuChildIter ret = new BriveLorVisuChildIter(BriveLorPInvoke.BriveLorVisuPSReference_GetSceneRootChildIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native unit is returned as an int and cast. Values without a matching BriveLorLengthUnitType
  /// member pass through unchanged.
  /// </summary>
  public override BriveLorLengthUnitType GetUnits() {
    int ret = BriveLorPInvoke.BriveLorVisuPSReference_GetUnits(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorLengthUnitType)ret;
  }

  public override BriveLorVisuViewIter GetViewIterator() {
    BriveLorVisuViewIter ret = new BriveLorVisuViewIter(BriveLorPInvoke.BriveLorVisuPSReference_GetViewIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorVisuCaptureIter GetCaptureIterator() {
    BriveLorVisuCaptureIter ret = new BriveLorVisuCaptureIter(BriveLorPInvoke.BriveLorVisuPSReference_GetCaptureIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No length check is made on ioCenter here; ioRadius is by ref, so a value written natively
  /// replaces the caller's variable.
  /// </summary>
  public override bool GetBoundingSphere(float[] ioCenter, ref float ioRadius) {
    bool ret = BriveLorPInvoke.BriveLorVisuPSReference_GetBoundingSphere(swigCPtr, ioCenter, ref ioRadius);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each channel is a ushort, so values lie in 0 to 65535; whatever the native side writes
  /// replaces the caller's variables.
  /// </summary>
  public override bool GetBackgroundRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = BriveLorPInvoke.BriveLorVisuPSReference_GetBackgroundRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetPID() {
    // The PID is an owned BriveLorWString, and a new one is built per call.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuPSReference_GetPID(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is cached on the managed side, so each call asks native code again.
  /// </summary>
  public override bool HasData() {
    bool ret = BriveLorPInvoke.BriveLorVisuPSReference_HasData(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPSReference GetBriveLorVisuPSReference(BriveLorObject in_) 
  {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuPSReference_GetBriveLorVisuPSReference(BriveLorObject.getCPtr(in_));
    // Zero from the native cast yields null; otherwise the wrapper is built with ownership false.
    BriveLorVisuPSReference ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPSReference(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending)
      throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
