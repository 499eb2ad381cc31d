/*
 * Wraps a native view output object. The constructors create or copy a native object and own it.
 * Copy fills the view from a BriveLorVisuView, while AddAnnotationID and SetViewAxis pass data to
 * it. GetBriveLorVisuOutputView converts a BriveLorObject into a non-owning wrapper. After each
 * native call, a pending native exception is rethrown before any result is returned.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class BriveLorVisuOutputView : BriveLorObject {
  private new HandleRef swigCPtr;

  public BriveLorVisuOutputView(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorVisuOutputView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuOutputView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorVisuOutputView() : this(BriveLorPInvoke.new_BriveLorVisuOutputView__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuOutputView(BriveLorVisuOutputView iView) : this(BriveLorPInvoke.new_BriveLorVisuOutputView__SWIG_1(BriveLorVisuOutputView.getCPtr(iView)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result as is; because the method is virtual, a subclass override replaces
  /// this native call.
  /// </summary>
  public virtual bool Copy(BriveLorVisuView iView) {
    bool ret = BriveLorPInvoke.BriveLorVisuOutputView_Copy(swigCPtr, BriveLorVisuView.getCPtr(iView));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddAnnotationID(BriveLorWString iID) {
    BriveLorPInvoke.BriveLorVisuOutputView_AddAnnotationID(swigCPtr, BriveLorWString.getCPtr(iID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three arrays are passed straight to native code with no length check.
  /// </summary>
  public void SetViewAxis(float[] oOrigin, float[] oUVector, float[] oVVector) {
    BriveLorPInvoke.BriveLorVisuOutputView_SetViewAxis(swigCPtr, oOrigin, oUVector, oVVector);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorVisuOutputView GetBriveLorVisuOutputView(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorVisuOutputView_GetBriveLorVisuOutputView(BriveLorObject.getCPtr(in_));
    // A zero native pointer yields null; otherwise the wrapper gets ownership false, and the
    // pending-exception check runs only after this step.
    BriveLorVisuOutputView ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuOutputView(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
