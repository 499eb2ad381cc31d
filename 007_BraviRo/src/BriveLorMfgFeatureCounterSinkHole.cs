using System;

namespace BraviRo {
/// <summary>
/// This class represents an BriveLorMfgFeature of type CounterSinkHole.
/// </summary>
public class BriveLorMfgFeatureCounterSinkHole : BriveLorMfgFeatureHole {
  /// <summary>
  /// Pointer to the native countersink-hole object. Base classes store the upcast pointer instead.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to BriveLorMfgFeatureHole, and this type's own pointer is kept here.
  /// cMemoryOwn decides who frees it.
  /// </summary>
  public BriveLorMfgFeatureCounterSinkHole(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureCounterSinkHole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMfgFeatureCounterSinkHole obj) {
    // A null wrapper is turned into a zero handle rather than causing a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/// <summary>
/// Default Constructor.
/// </summary>
  public BriveLorMfgFeatureCounterSinkHole() : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterSinkHole__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy Constructor.  Copies memberwise.
/// </summary>
/// <param name="iOther"> The object to copy. </param>
  public BriveLorMfgFeatureCounterSinkHole(BriveLorMfgFeatureCounterSinkHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterSinkHole__SWIG_1(BriveLorMfgFeatureCounterSinkHole.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the BriveLorMfgCounterSinkHole definition. 
/// </summary>
/// <returns> The BriveLorMfgCounterSinkHole definition. </returns>
  public BriveLorMfgCounterSinkHole GetCounterSinkHole() {
    // The returned definition owns its native object, so each call creates a new one for the
    // caller to dispose.
    BriveLorMfgCounterSinkHole retvalCheck = new BriveLorMfgCounterSinkHole(BriveLorPInvoke.BriveLorMfgFeatureCounterSinkHole_GetCounterSinkHole(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// This is a safe down cast function for casting an BriveLorObject into the BriveLorMfgFeatureCounterSinkHole type.
/// </summary>
/// <param name="in_"> The BriveLorObject that you want to attempt to cast to an BriveLorMfgFeatureCounterSinkHole </param>
/// <returns> If the BriveLorObject that was passed specifically is an BriveLorMfgFeatureCounterSinkHole then this function will return a reference to it, otherwise it will return a null pointer </returns>
  public static new BriveLorMfgFeatureCounterSinkHole GetBriveLorMfgFeatureCounterSinkHole(BriveLorObject in_) {
    global::System.IntPtr retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureCounterSinkHole_GetBriveLorMfgFeatureCounterSinkHole(BriveLorObject.getCPtr(in_));
    // Zero means in_ is not a countersink hole, so null is returned. Otherwise the wrapper does
    // not own the object and depends on in_ staying alive.
    BriveLorMfgFeatureCounterSinkHole retval = (retvalCheck == global::System.IntPtr.Zero) ? null : new BriveLorMfgFeatureCounterSinkHole(retvalCheck, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retval;
  }
}

}
