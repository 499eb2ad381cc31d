using System;

namespace BraviRo {
/// <summary>
/// This class represents an BriveLorMfgFeature of type InternalThread.
/// </summary>
public class BriveLorMfgFeatureInternalThread : BriveLorMfgFeatureThread {
  /// <summary>
  /// Pointer to the native internal-thread object. BriveLorMfgFeatureThread receives the upcast
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast keeps the base on its own native type. cMemoryOwn decides whether this wrapper
  /// frees the object.
  /// </summary>
  public BriveLorMfgFeatureInternalThread(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureInternalThread_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMfgFeatureInternalThread obj) {
    // Turns a null wrapper into a zero handle instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/// <summary>
/// Default Constructor.
/// </summary>
  public BriveLorMfgFeatureInternalThread() : this(BriveLorPInvoke.new_BriveLorMfgFeatureInternalThread__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy Constructor.  Copies memberwise.
/// </summary>
/// <param name="iOther"> The object to copy. </param>
  public BriveLorMfgFeatureInternalThread(BriveLorMfgFeatureInternalThread iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureInternalThread__SWIG_1(BriveLorMfgFeatureInternalThread.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// This is a safe down cast function for casting an BriveLorObject into the BriveLorMfgFeatureInternalThread type.

/// </summary>
/// <param name="in_"> The BriveLorObject that you want to attempt to cast to an BriveLorMfgFeatureInternalThread </param>
/// <returns> If the BriveLorObject that was passed specifically is an BriveLorMfgFeatureInternalThread then this function will return a reference to it, otherwise it will return a null pointer </returns>
  public static new BriveLorMfgFeatureInternalThread GetBriveLorMfgFeatureInternalThread(BriveLorObject in_) {
    global::System.IntPtr retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureInternalThread_GetBriveLorMfgFeatureInternalThread(BriveLorObject.getCPtr(in_));
    // Zero means in_ is not an internal thread, so null is returned. A match is wrapped without
    // ownership.
    BriveLorMfgFeatureInternalThread retval = (retvalCheck == global::System.IntPtr.Zero) ? null : new BriveLorMfgFeatureInternalThread(retvalCheck, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retval;
  }
}

}
