/*
 * Presents a native import options object as a BriveLorImportOptions subclass with two option
 * pairs. In each pair, the setter sends an enum as int and the getter reports through a ref
 * argument plus a bool result. Objects made by the constructors are owned by their wrapper, and
 * those found by the static lookup are not.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class BriveLorImportOptionsStep : BriveLorImportOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer and the ownership flag; swigCPtr keeps the derived
  /// pointer used by every call below.
  /// </summary>
  public BriveLorImportOptionsStep(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsStep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsStep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
  return swigCPtr;
}

  public BriveLorImportOptionsStep() : this(BriveLorPInvoke.new_BriveLorImportOptionsStep__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source reaches the native copy call as a zero pointer via getCPtr; the copy is owned by
  /// the new wrapper.
  /// </summary>
  public BriveLorImportOptionsStep(BriveLorImportOptionsStep iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsStep__SWIG_1(BriveLorImportOptionsStep.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsStep_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetVisuPMIProcessingMode(BriveLorVisuPMIProcessingMode iVisuPMIProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsStep_SetVisuPMIProcessingMode(swigCPtr, (int)iVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetVisuPMIProcessingMode(ref BriveLorVisuPMIProcessingMode oVisuPMIProcessingMode) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsStep_GetVisuPMIProcessingMode(swigCPtr, ref oVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mode is cast to int for the call, so any enum value, named or not, is forwarded.
  /// </summary>
  public void SetImportClassIVBodyMode(BriveLorImportBodyTopologyModeType iImportClassIVBodyMode) {
    BriveLorPInvoke.BriveLorImportOptionsStep_SetImportClassIVBodyMode(swigCPtr, (int)iImportClassIVBodyMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref argument lets the native call overwrite the caller's variable, and the bool comes
  /// straight from that call.
  /// </summary>
  public bool GetCurrentImportClassIVBodyMode(ref BriveLorImportBodyTopologyModeType oImportClassIVBodyMode) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsStep_GetCurrentImportClassIVBodyMode(swigCPtr, ref oImportClassIVBodyMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native becomes null. Otherwise the wrapper is built with cMemoryOwn false,
  /// so it does not own the object in_ refers to.
  /// </summary>
  public static BriveLorImportOptionsStep GetBriveLorImportOptionsStep(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsStep_GetBriveLorImportOptionsStep(BriveLorObject.getCPtr(in_));
    BriveLorImportOptionsStep ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsStep(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
