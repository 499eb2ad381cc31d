/*
 * Wraps a native settings object that removes holes whose diameter falls in a range. Calls go
 * through BriveLorPInvoke, and after each one any pending native exception is thrown as a managed
 * exception. The wrapper keeps its own pointer, and BriveLorObject holds the upcast pointer and
 * the ownership flag. The parameterless constructor creates and owns a new native object; the
 * static lookup only wraps an existing one without ownership. The setters and the getter return
 * whatever success flag the native side reports.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorDataPrepRemoveHoleFeatureSettings : BriveLorObject {
  /// <summary>
  /// Native pointer for this exact type; the base keeps a separately upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is upcast before the base sees it, and cMemoryOwn decides whether disposal
  /// deletes the object.
  /// </summary>
  public BriveLorDataPrepRemoveHoleFeatureSettings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorDataPrepRemoveHoleFeatureSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorDataPrepRemoveHoleFeatureSettings obj) {
    // Null becomes a zero handle, which is passed on to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Teardown is idempotent: the ownership flag is cleared before the delete, and the handle is
      // zeroed afterwards.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorDataPrepRemoveHoleFeatureSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base runs after the flag is cleared, so its copy of the ownership flag is already
      // false.
      base.Dispose(disposing);
    }
  }

  public BriveLorDataPrepRemoveHoleFeatureSettings() : this(BriveLorPInvoke.new_BriveLorDataPrepRemoveHoleFeatureSettings(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Diameters are passed through as given; no range or ordering validation happens in managed
  /// code.
  /// </summary>
  public bool SetRemoveHolesByDiameter(double iRemoveHoleMinDiameterInMM, double iRemoveHoleMaxDiameterInMM) {
    bool ret = BriveLorPInvoke.BriveLorDataPrepRemoveHoleFeatureSettings_SetRemoveHolesByDiameter__SWIG_0(swigCPtr, iRemoveHoleMinDiameterInMM, iRemoveHoleMaxDiameterInMM);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads map to three distinct native functions; whatever defaults apply to the missing
  /// bounds live on the native side.
  /// </summary>
  public bool SetRemoveHolesByDiameter(double iRemoveHoleMinDiameterInMM) {
    bool ret = BriveLorPInvoke.BriveLorDataPrepRemoveHoleFeatureSettings_SetRemoveHolesByDiameter__SWIG_1(swigCPtr, iRemoveHoleMinDiameterInMM);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetRemoveHolesByDiameter() {
    bool ret = BriveLorPInvoke.BriveLorDataPrepRemoveHoleFeatureSettings_SetRemoveHolesByDiameter__SWIG_2(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results arrive through the ref parameters, which the native call writes.
  /// </summary>
  public bool GetCurrentRemoveHolesByDiameter(ref double oRemoveHoleMinDiameterInMM, ref double oRemoveHoleMaxDiameterInMM) {
    bool ret = BriveLorPInvoke.BriveLorDataPrepRemoveHoleFeatureSettings_GetCurrentRemoveHolesByDiameter(swigCPtr, ref oRemoveHoleMinDiameterInMM, ref oRemoveHoleMaxDiameterInMM);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorDataPrepRemoveHoleFeatureSettings GetBriveLorDataPrepRemoveHoleFeatureSettings(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorDataPrepRemoveHoleFeatureSettings_GetBriveLorDataPrepRemoveHoleFeatureSettings(BriveLorObject.getCPtr(in_));
    // Returns null when the native lookup yields zero; otherwise the wrapper borrows the object
    // and never deletes it.
    BriveLorDataPrepRemoveHoleFeatureSettings ret = (cPtr == IntPtr.Zero) ? null : new BriveLorDataPrepRemoveHoleFeatureSettings(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
