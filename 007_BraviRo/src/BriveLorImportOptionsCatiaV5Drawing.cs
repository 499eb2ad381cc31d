/*
 * Wraps a native import-options object that offers only hidden-entity translation, visual PMI
 * processing mode and the format type. It follows the same pattern as the other options wrappers:
 * the public constructors create and own a native object, GetBriveLorImportOptionsCatiaV5Drawing
 * wraps one without ownership, and every native call is followed by a pending-exception check that
 * throws into managed code.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsCatiaV5Drawing : BriveLorImportOptions {
  /// <summary>
  /// Derived-type native pointer. The base class holds the upcast one, and every call in this class
  /// uses this handle.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorImportOptionsCatiaV5Drawing(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsCatiaV5Drawing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsCatiaV5Drawing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The new native object is owned by this wrapper. An error raised while creating it is thrown
  /// after the handle has been stored.
  /// </summary>
  public BriveLorImportOptionsCatiaV5Drawing() : this(BriveLorPInvoke.new_BriveLorImportOptionsCatiaV5Drawing__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native copy of iImportOptions, owned by the new wrapper. A null argument is passed as a zero
  /// pointer.
  /// </summary>
  public BriveLorImportOptionsCatiaV5Drawing(BriveLorImportOptionsCatiaV5Drawing iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsCatiaV5Drawing__SWIG_1(BriveLorImportOptionsCatiaV5Drawing.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5Drawing_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5Drawing_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5Drawing_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The native int is cast without a range check, so values outside the enum pass through.
    return (BriveLorTranslateHiddenEntitiesModeType)ret;
  }

  public void SetVisuPMIProcessingMode(BriveLorVisuPMIProcessingMode iVisuPMIProcessingMode) {
    BriveLorPInvoke.BriveLorImportOptionsCatiaV5Drawing_SetVisuPMIProcessingMode(swigCPtr, (int)iVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetVisuPMIProcessingMode(ref BriveLorVisuPMIProcessingMode oVisuPMIProcessingMode) {
    // The mode is written into the ref argument, and the bool carries the native result, not the
    // mode.
    bool ret = BriveLorPInvoke.BriveLorImportOptionsCatiaV5Drawing_GetVisuPMIProcessingMode(swigCPtr, ref oVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsCatiaV5Drawing GetBriveLorImportOptionsCatiaV5Drawing(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsCatiaV5Drawing_GetBriveLorImportOptionsCatiaV5Drawing(BriveLorObject.getCPtr(in_));
    // A zero native result gives null. A non-zero result is wrapped with ownership false, so this
    // wrapper does not claim the object reached through in_.
    BriveLorImportOptionsCatiaV5Drawing ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsCatiaV5Drawing(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
