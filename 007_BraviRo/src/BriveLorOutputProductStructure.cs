/*
 * Wraps a native output product structure. It is the root to which instances are attached through
 * AddToRoot, and on which a product name, a document type, root visualization, root misc data, PMI
 * data and a world orientation are set. Objects come from the empty or copy constructors here, and
 * BriveLorOutputProductStructureBuilder returns them from its finalize calls. Every method
 * forwards the stored pointer and rethrows a pending native error after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorOutputProductStructure : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Unlike the other wrappers here, this class has no static lookup that converts a BriveLorObject
  /// to this type.
  /// </summary>
  public BriveLorOutputProductStructure(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorOutputProductStructure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorOutputProductStructure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorOutputProductStructure() : this(BriveLorPInvoke.new_BriveLorOutputProductStructure__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made natively from iProdStruct's pointer, and the resulting wrapper is marked as
  /// owning it.
  /// </summary>
  public BriveLorOutputProductStructure(BriveLorOutputProductStructure iProdStruct) : this(BriveLorPInvoke.new_BriveLorOutputProductStructure__SWIG_1(BriveLorOutputProductStructure.getCPtr(iProdStruct)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance wrapper is passed by HandleRef, so it stays reachable until the native call
  /// returns; this wrapper records nothing about what native code keeps afterwards.
  /// </summary>
  public void AddToRoot(BriveLorOutputPSInstance iInstance) {
    BriveLorPInvoke.BriveLorOutputProductStructure_AddToRoot(swigCPtr, BriveLorOutputPSInstance.getCPtr(iInstance));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetProductName(BriveLorWString iProductName) {
    BriveLorPInvoke.BriveLorOutputProductStructure_SetProductName(swigCPtr, BriveLorWString.getCPtr(iProductName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetDocumentType(BriveLorWString iDocType) {
    BriveLorPInvoke.BriveLorOutputProductStructure_SetDocumentType(swigCPtr, BriveLorWString.getCPtr(iDocType));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes BriveLorVisualizationData, while SetRootOutputVisualization takes BriveLorVisuOutputData.
  /// They are two distinct native setters.
  /// </summary>
  public void SetRootVisualization(BriveLorVisualizationData ipVisu) {
    BriveLorPInvoke.BriveLorOutputProductStructure_SetRootVisualization(swigCPtr, BriveLorVisualizationData.getCPtr(ipVisu));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetRootOutputVisualization(BriveLorVisuOutputData ipVisu) {
    BriveLorPInvoke.BriveLorOutputProductStructure_SetRootOutputVisualization(swigCPtr, BriveLorVisuOutputData.getCPtr(ipVisu));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetRootMiscData(BriveLorMiscOutputAsmData ipMiscData) {
    BriveLorPInvoke.BriveLorOutputProductStructure_SetRootMiscData(swigCPtr, BriveLorMiscOutputAsmData.getCPtr(ipMiscData));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetPMIData(BriveLorPMIData ipPMIData) {
    BriveLorPInvoke.BriveLorOutputProductStructure_SetPMIData(swigCPtr, BriveLorPMIData.getCPtr(ipPMIData));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the reference setter, the orientation crosses by ref, so the caller's variable may
  /// hold a value changed by the native side once the call returns.
  /// </summary>
  public void SetWorldOrientation(ref BriveLorWorldOrientation iOrientation) {
    BriveLorPInvoke.BriveLorOutputProductStructure_SetWorldOrientation(swigCPtr, ref iOrientation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

}

}
