/*
 * Wraps a native camera and reads its kind, name, perspective view angle, orthographic zoom factor
 * and orientation vectors. Each method forwards swigCPtr to a BriveLorPInvoke function and
 * rethrows a pending native exception before returning. The nested enum names the native kind
 * codes, and CameraTypeAsString turns a kind into text through native code.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public class BriveLorVisuCamera : BriveLorObject {
  private HandleRef swigCPtr;
 
  public BriveLorVisuCamera(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuCamera_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuCamera obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
   return swigCPtr;
  }

  public BriveLorVisuCamera() : this(BriveLorPInvoke.new_BriveLorVisuCamera__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuCamera(BriveLorVisuCamera iCamera) : this(BriveLorPInvoke.new_BriveLorVisuCamera__SWIG_1(BriveLorVisuCamera.getCPtr(iCamera)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides object.GetType. Through a BriveLorVisuCamera reference it returns the camera kind. Through
  /// an object reference it still returns the runtime Type.
  /// </summary>
  public BriveLorVisuCamera.BriveLorVisuCameraType GetType() {
    // The native result is cast straight to the enum. A code outside 0 to 2 still yields a value,
    // but one that matches no named member.
    BriveLorVisuCamera.BriveLorVisuCameraType ret = (BriveLorVisuCamera.BriveLorVisuCameraType)BriveLorPInvoke.BriveLorVisuCamera_GetType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CameraTypeAsString(BriveLorVisuCamera.BriveLorVisuCameraType iCameraType) {
    // The enum is passed as its underlying int, so PERSPECTIVE goes to native code as 1.
    string ret = BriveLorPInvoke.BriveLorVisuCamera_CameraTypeAsString((int)iCameraType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetCameraName() {
    // The name comes back as a new BriveLorWString wrapper created with cMemoryOwn true.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorVisuCamera_GetCameraName(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetPerspectiveViewAngle() {
    float ret = BriveLorPInvoke.BriveLorVisuCamera_GetPerspectiveViewAngle(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetOrthographicZoomFactor() {
    float ret = BriveLorPInvoke.BriveLorVisuCamera_GetOrthographicZoomFactor(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetOrientation(float[] oEye, float[] oTarget, float[] oUpVector) {
    // The caller allocates the three arrays. Their required lengths are set by the native function
    // and are not checked here.
    bool ret = BriveLorPInvoke.BriveLorVisuCamera_GetOrientation(swigCPtr, oEye, oTarget, oUpVector);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuCamera GetBriveLorVisuCamera(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuCamera_GetBriveLorVisuCamera(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null. Otherwise the wrapper is created with cMemoryOwn false.
    BriveLorVisuCamera ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuCamera(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These values must stay in step with the codes the native side returns and accepts, because
  /// conversion is a plain int cast in both directions.
  /// </summary>
  public enum BriveLorVisuCameraType {
    UNDEFINED = 0,
    PERSPECTIVE = 1,
    ORTHOGRAPHIC = 2
  }

}
