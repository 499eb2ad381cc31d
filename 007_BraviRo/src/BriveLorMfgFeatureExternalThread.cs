using System;

namespace BraviRo {
/// <summary>
/// This class represents an BriveLorMfgFeature of type ExternalThread.
/// </summary>
public class BriveLorMfgFeatureExternalThread : BriveLorMfgFeatureThread {
  /// <summary>
  /// Pointer to the native external-thread object. BriveLorMfgFeatureThread receives the upcast
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast keeps the base on its own native type. cMemoryOwn sets whether this wrapper frees
  /// the object.
  /// </summary>
  public BriveLorMfgFeatureExternalThread(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureExternalThread_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMfgFeatureExternalThread obj) {
    // A null wrapper becomes a zero handle instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/// <summary>
/// Default Constructor.
/// </summary>
  public BriveLorMfgFeatureExternalThread() : this(BriveLorPInvoke.new_BriveLorMfgFeatureExternalThread__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy Constructor.  Copies memberwise.
/// </summary>
/// <param name="iOther"> The object to copy. </param>
  public BriveLorMfgFeatureExternalThread(BriveLorMfgFeatureExternalThread iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureExternalThread__SWIG_1(BriveLorMfgFeatureExternalThread.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// This is a safe down cast function for casting an BriveLorObject into the BriveLorMfgFeatureExternalThread type.
/// </summary>
/// <param name="in_"> The BriveLorObject that you want to attempt to cast to an BriveLorMfgFeatureExternalThread </param>
/// <returns> If the BriveLorObject that was passed specifically is an BriveLorMfgFeatureExternalThread then this function will return a reference to it, otherwise it will return a null pointer </returns>
  public static new BriveLorMfgFeatureExternalThread GetBriveLorMfgFeatureExternalThread(BriveLorObject in_) {
    global::System.IntPtr retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureExternalThread_GetBriveLorMfgFeatureExternalThread(BriveLorObject.getCPtr(in_));
    // Zero means in_ is not an external thread, so null is returned. A match is wrapped without
    // ownership.
    BriveLorMfgFeatureExternalThread retval = (retvalCheck == global::System.IntPtr.Zero) ? null : new BriveLorMfgFeatureExternalThread(retvalCheck, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retval;
  }
}

}
