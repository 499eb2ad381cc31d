/*
 * Wraps a native output part, created empty or copied from another part. It attaches misc data,
 * two kinds of visualization data, PMI data, mapping data and a world orientation to that part.
 * Each setter forwards the stored pointer and the argument's pointer to BriveLorPInvoke and then
 * rethrows any pending native error. A static lookup converts a general BriveLorObject into this
 * type.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorOutputPart : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base, while this class keeps the unconverted pointer in
  /// swigCPtr.
  /// </summary>
  public BriveLorOutputPart(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorOutputPart_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorOutputPart obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The native object is created and both constructors finish before the pending-error check runs,
  /// so a failed native creation still builds a wrapper before the exception is thrown.
  /// </summary>
  public BriveLorOutputPart() : this(BriveLorPInvoke.new_BriveLorOutputPart__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorOutputPart(BriveLorOutputPart iOther) : this(BriveLorPInvoke.new_BriveLorOutputPart__SWIG_1(BriveLorOutputPart.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetOutputMiscData(BriveLorMiscOutputPartData iPartLevelMiscData) {
    BriveLorPInvoke.BriveLorOutputPart_SetOutputMiscData(swigCPtr, BriveLorMiscOutputPartData.getCPtr(iPartLevelMiscData));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetVisualizationData(BriveLorVisuData ipVisu) {
    BriveLorPInvoke.BriveLorOutputPart_SetVisualizationData(swigCPtr, BriveLorVisuData.getCPtr(ipVisu));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes BriveLorVisuOutputData, while SetVisualizationData takes BriveLorVisuData. These are
  /// separate native setters.
  /// </summary>
  public void SetVisualizationOutputData(BriveLorVisuOutputData ipVisu) {
    BriveLorPInvoke.BriveLorOutputPart_SetVisualizationOutputData(swigCPtr, BriveLorVisuOutputData.getCPtr(ipVisu));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses as its int value, so any number, including one not declared in
  /// BriveLorWorldOrientation, is forwarded unchecked.
  /// </summary>
  public void SetWorldOrientation(BriveLorWorldOrientation iOrientation) {
    BriveLorPInvoke.BriveLorOutputPart_SetWorldOrientation(swigCPtr, (int)iOrientation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetPMIData(BriveLorPMIData iPMIData) {
    BriveLorPInvoke.BriveLorOutputPart_SetPMIData(swigCPtr, BriveLorPMIData.getCPtr(iPMIData));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetMappingData(BriveLorMappingData iMappingData) {
    BriveLorPInvoke.BriveLorOutputPart_SetMappingData(swigCPtr, BriveLorMappingData.getCPtr(iMappingData));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorOutputPart GetBriveLorOutputPart(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorOutputPart_GetBriveLorOutputPart(BriveLorObject.getCPtr(in_));
    // A zero pointer from the native cast means the object is not a part and gives null; otherwise
    // the wrapper does not own the pointer.
    BriveLorOutputPart ret = (cPtr == IntPtr.Zero) ? null : new BriveLorOutputPart(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
