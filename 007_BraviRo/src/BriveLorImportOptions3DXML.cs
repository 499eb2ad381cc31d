/*
 * Holds 3DXML import options on a native object, adding a PMI processing mode to what
 * BriveLorImportOptions provides. The mode is set as an int with no result. It is read back
 * through a ref parameter alongside a bool from the native side. Every call rethrows any pending
 * native exception before returning.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptions3DXML : BriveLorImportOptions {
  /// <summary>
  /// Derived view of the pointer; the base is given the form returned by
  /// BriveLorImportOptions3DXML_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorImportOptions3DXML(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptions3DXML_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptions3DXML obj) {
    // A null wrapper gives a zero handle, so native calls see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorImportOptions3DXML() : this(BriveLorPInvoke.new_BriveLorImportOptions3DXML__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side copies iImportOptions, and the new wrapper owns it with
  /// ownership true.
  /// </summary>
  public BriveLorImportOptions3DXML(BriveLorImportOptions3DXML iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptions3DXML__SWIG_1(BriveLorImportOptions3DXML.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptions3DXML_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    // The int is cast without a range check, so values with no named member pass through.
    return (BriveLorFormatType)ret;
  }

  public void SetVisuPMIProcessingMode(BriveLorVisuPMIProcessingMode iVisuPMIProcessingMode) {
    // The enum is passed as its int value, and nothing is returned.
    BriveLorPInvoke.BriveLorImportOptions3DXML_SetVisuPMIProcessingMode(swigCPtr, (int)iVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GetVisuPMIProcessingMode(ref BriveLorVisuPMIProcessingMode oVisuPMIProcessingMode) {
    // oVisuPMIProcessingMode is passed by ref so the native call can write the mode into it; the
    // bool result is returned separately.
    bool ret = BriveLorPInvoke.BriveLorImportOptions3DXML_GetVisuPMIProcessingMode(swigCPtr, ref oVisuPMIProcessingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
