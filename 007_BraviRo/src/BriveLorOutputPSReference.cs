/*
 * Wraps a native product-structure reference. It is created under a BriveLorOutputProductStructure
 * with a numeric unique ID or copied from another reference. Instances are attached with
 * AddInstance, and the setters attach visualization, misc assembly data, part data, orientation
 * and PID, while SetDefined and IsDefined store and read a flag natively. Each call passes the
 * stored pointer, and a pending native error is rethrown after the call so that no result comes
 * back.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorOutputPSReference : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer serves the base class, while swigCPtr keeps this type's own pointer for
  /// every call below.
  /// </summary>
  public BriveLorOutputPSReference(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorOutputPSReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a HandleRef around IntPtr.Zero, which native code sees as a null
  /// reference.
  /// </summary>
  public static HandleRef getCPtr(BriveLorOutputPSReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// iUniqueID is an unsigned 32-bit value, so the whole range from 0 to 4294967295 reaches native
  /// code unchanged; a null iOutputPS is sent as a zero pointer.
  /// </summary>
  public BriveLorOutputPSReference(BriveLorOutputProductStructure iOutputPS, uint iUniqueID) : this(BriveLorPInvoke.new_BriveLorOutputPSReference__SWIG_0(BriveLorOutputProductStructure.getCPtr(iOutputPS), iUniqueID), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorOutputPSReference(BriveLorOutputPSReference iPSRef) : this(BriveLorPInvoke.new_BriveLorOutputPSReference__SWIG_1(BriveLorOutputPSReference.getCPtr(iPSRef)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetDefined(bool iDefinedStatus) {
    BriveLorPInvoke.BriveLorOutputPSReference_SetDefined(swigCPtr, iDefinedStatus);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag from the native object and not from any managed field, since this wrapper keeps
  /// no state beyond its pointer.
  /// </summary>
  public bool IsDefined() {
    bool ret = BriveLorPInvoke.BriveLorOutputPSReference_IsDefined(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetName(BriveLorWString iReferenceName) {
    BriveLorPInvoke.BriveLorOutputPSReference_SetName(swigCPtr, BriveLorWString.getCPtr(iReferenceName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance is passed as a HandleRef, which keeps its wrapper reachable for the duration of
  /// the native call.
  /// </summary>
  public void AddInstance(BriveLorOutputPSInstance iInstance) {
    BriveLorPInvoke.BriveLorOutputPSReference_AddInstance(swigCPtr, BriveLorOutputPSInstance.getCPtr(iInstance));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes BriveLorVisualizationData, while SetOutputVisualization takes BriveLorVisuOutputData. They
  /// are separate native setters.
  /// </summary>
  public void SetVisualization(BriveLorVisualizationData ipImportedVisu) {
    BriveLorPInvoke.BriveLorOutputPSReference_SetVisualization(swigCPtr, BriveLorVisualizationData.getCPtr(ipImportedVisu));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetOutputVisualization(BriveLorVisuOutputData ipVisu) {
    BriveLorPInvoke.BriveLorOutputPSReference_SetOutputVisualization(swigCPtr, BriveLorVisuOutputData.getCPtr(ipVisu));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetOutputSubAsmLevelMiscData(BriveLorMiscOutputAsmData iReferenceMiscData) {
    BriveLorPInvoke.BriveLorOutputPSReference_SetOutputSubAsmLevelMiscData(swigCPtr, BriveLorMiscOutputAsmData.getCPtr(iReferenceMiscData));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iPartData reaches native code as a zero pointer through getCPtr; no managed check stops
  /// it.
  /// </summary>
  public void SetOutputPartData(BriveLorOutputPart iPartData) {
    BriveLorPInvoke.BriveLorOutputPSReference_SetOutputPartData(swigCPtr, BriveLorOutputPart.getCPtr(iPartData));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetWorldOrientation(ref BriveLorWorldOrientation iOrientation) {
    // Passed by ref, so the native side can write back into the caller's variable. This differs
    // from the by-value setter on BriveLorOutputPart.
    BriveLorPInvoke.BriveLorOutputPSReference_SetWorldOrientation(swigCPtr, ref iOrientation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetPID(BriveLorWString iSourcePID) {
    BriveLorPInvoke.BriveLorOutputPSReference_SetPID(swigCPtr, BriveLorWString.getCPtr(iSourcePID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorOutputPSReference GetBriveLorOutputPSReference(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorOutputPSReference_GetBriveLorOutputPSReference(BriveLorObject.getCPtr(in_));
    // Wrapped with ownership false, unlike the objects built by the constructors, which pass true.
    BriveLorOutputPSReference ret = (cPtr == IntPtr.Zero) ? null : new BriveLorOutputPSReference(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
