/*
 * Wraps a native Smart3D import-options object that holds a plant simplification mode and a
 * configuration override path. Each method sends the stored handle to BriveLorPInvoke and then
 * rethrows any pending native exception, so errors surface before a value is used. Enum values
 * travel as ints. Strings travel as handles to BriveLorWString objects, with no managed string
 * conversion.
 */
namespace BraviRo;
using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsSmart3D : BriveLorImportOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the pointer returned by the upcast call, while this field keeps the derived
  /// pointer that the Smart3D calls below use.
  /// </summary>
  public BriveLorImportOptionsSmart3D(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsSmart3D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsSmart3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorImportOptionsSmart3D() : this(BriveLorPInvoke.new_BriveLorImportOptionsSmart3D__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorImportOptionsSmart3D(BriveLorImportOptionsSmart3D iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsSmart3D__SWIG_1(BriveLorImportOptionsSmart3D.getCPtr(iImportOptions)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSmart3D_GetFormatType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorFormatType)ret;
  }

  public void SetPlantSimplificationMode(BriveLorPlantSimplificationModeType iPlantSimplificationMode) {
    BriveLorPInvoke.BriveLorImportOptionsSmart3D_SetPlantSimplificationMode(swigCPtr, (int)iPlantSimplificationMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast from int without a range check; an unnamed value still comes back typed as the enum.
  /// </summary>
  public BriveLorPlantSimplificationModeType GetCurrentPlantSimplificationMode() {
    int ret = BriveLorPInvoke.BriveLorImportOptionsSmart3D_GetCurrentPlantSimplificationMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return (BriveLorPlantSimplificationModeType)ret;
  }

  /// <summary>
  /// Only the string's native handle is passed, so the native side reads the path straight from
  /// that BriveLorWString object.
  /// </summary>
  public void SetPlantConfigurationOverridePath(BriveLorWString iConfigurationOverridePath) {
    BriveLorPInvoke.BriveLorImportOptionsSmart3D_SetPlantConfigurationOverridePath(swigCPtr, BriveLorWString.getCPtr(iConfigurationOverridePath));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies an existing BriveLorWString whose native object the call fills; the
  /// returned bool is the native call's own result.
  /// </summary>
  public bool GetPlantConfigurationOverridePath(BriveLorWString oConfigurationOverridePath) {
    bool ret = BriveLorPInvoke.BriveLorImportOptionsSmart3D_GetPlantConfigurationOverridePath(swigCPtr, BriveLorWString.getCPtr(oConfigurationOverridePath));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsSmart3D GetBriveLorImportOptionsSmart3D(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsSmart3D_GetBriveLorImportOptionsSmart3D(BriveLorObject.getCPtr(in_));
    // Zero yields null; otherwise the wrapper is made with ownership false, so it does not claim
    // the native object.
    BriveLorImportOptionsSmart3D ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsSmart3D(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
