/*
 * Wraps a native settings object that removes fillets by radius range. Every call is forwarded
 * through BriveLorPInvoke, and any exception the native side left pending is rethrown right after
 * it. This class holds the native pointer, while BriveLorObject keeps an upcast copy of it and the
 * shared ownership flag. Instances made with the parameterless constructor own their native object
 * and free it on disposal; instances returned by GetBriveLorDataPrepRemoveFilletFeatureSettings
 * only borrow it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorDataPrepRemoveFilletFeatureSettings : BriveLorObject {
  /// <summary>
  /// Pointer to the derived native object, kept apart from the base's copy because the upcast
  /// pointer handed to the base may not equal it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true this wrapper deletes the native object on disposal; with false, whoever
  /// else holds the object must free it.
  /// </summary>
  public BriveLorDataPrepRemoveFilletFeatureSettings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorDataPrepRemoveFilletFeatureSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorDataPrepRemoveFilletFeatureSettings obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer and no
    // managed exception is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The flag is cleared before deleting and the handle is zeroed afterwards, so a second
      // Dispose does nothing; the flag shared with the base is already false when base.Dispose
      // runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorDataPrepRemoveFilletFeatureSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BriveLorDataPrepRemoveFilletFeatureSettings() : this(BriveLorPInvoke.new_BriveLorDataPrepRemoveFilletFeatureSettings(), true) {
    // This check runs after the native constructor has returned, so a native failure during
    // construction surfaces here as a managed exception.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both values go to the native side unchanged; no unit conversion or min/max ordering check
  /// happens here.
  /// </summary>
  public bool SetRemoveFilletFeatureByRadius(double iFilletMinRadiusInMM, double iFilletMaxRadiusInMM) {
    bool ret = BriveLorPInvoke.BriveLorDataPrepRemoveFilletFeatureSettings_SetRemoveFilletFeatureByRadius__SWIG_0(swigCPtr, iFilletMinRadiusInMM, iFilletMaxRadiusInMM);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload has its own native entry point; the native side decides how the omitted bounds
  /// are treated.
  /// </summary>
  public bool SetRemoveFilletFeatureByRadius(double iFilletMinRadiusInMM) {
    bool ret = BriveLorPInvoke.BriveLorDataPrepRemoveFilletFeatureSettings_SetRemoveFilletFeatureByRadius__SWIG_1(swigCPtr, iFilletMinRadiusInMM);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetRemoveFilletFeatureByRadius() {
    bool ret = BriveLorPInvoke.BriveLorDataPrepRemoveFilletFeatureSettings_SetRemoveFilletFeatureByRadius__SWIG_2(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call overwrites both ref arguments; the returned bool is the native success flag.
  /// </summary>
  public bool GetCurrentRemoveFilletFeatureByRadius(ref double oFilletMinRadiusInMM, ref double oFilletMaxRadiusInMM) {
    bool ret = BriveLorPInvoke.BriveLorDataPrepRemoveFilletFeatureSettings_GetCurrentRemoveFilletFeatureByRadius(swigCPtr, ref oFilletMinRadiusInMM, ref oFilletMaxRadiusInMM);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorDataPrepRemoveFilletFeatureSettings GetBriveLorDataPrepRemoveFilletFeatureSettings(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorDataPrepRemoveFilletFeatureSettings_GetBriveLorDataPrepRemoveFilletFeatureSettings(BriveLorObject.getCPtr(in_));
    // A zero pointer becomes null; otherwise the wrapper is non-owning, so disposing it leaves the
    // native object alone.
    BriveLorDataPrepRemoveFilletFeatureSettings ret = (cPtr == IntPtr.Zero) ? null : new BriveLorDataPrepRemoveFilletFeatureSettings(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
