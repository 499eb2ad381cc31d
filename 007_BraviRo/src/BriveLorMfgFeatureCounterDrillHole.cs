using System;

namespace BraviRo {
/// <summary>
/// This class represents an BriveLorMfgFeature of type CounterDrillHole.
/// </summary>
public class BriveLorMfgFeatureCounterDrillHole : BriveLorMfgFeatureHole {
  /// <summary>
  /// Pointer to the native counterdrill-hole object. The base classes keep the upcast pointer
  /// instead.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches BriveLorMfgFeatureHole, so the base works with its own
  /// native type. cMemoryOwn controls whether this wrapper frees the object.
  /// </summary>
  public BriveLorMfgFeatureCounterDrillHole(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureCounterDrillHole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null wrapper can be passed on without a
  /// NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMfgFeatureCounterDrillHole obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/// <summary>
/// Default Constructor.
/// </summary>
  public BriveLorMfgFeatureCounterDrillHole() : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterDrillHole__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy Constructor.  Copies memberwise.
/// </summary>
/// <param name="iOther"> The object to copy. </param>
  public BriveLorMfgFeatureCounterDrillHole(BriveLorMfgFeatureCounterDrillHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterDrillHole__SWIG_1(BriveLorMfgFeatureCounterDrillHole.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the BriveLorMfgCounterDrillHole definition. 
/// </summary>
/// <returns> The BriveLorMfgCounterDrillHole definition. </returns>
  public BriveLorMfgCounterDrillHole GetCounterDrillHole() {
    // The definition wrapper owns its native object, so each call yields a separate object to
    // dispose.
    BriveLorMfgCounterDrillHole retvalCheck = new BriveLorMfgCounterDrillHole(BriveLorPInvoke.BriveLorMfgFeatureCounterDrillHole_GetCounterDrillHole(swigCPtr), true);
    // The pending-exception check runs after the wrapper is built but before it is handed out.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// This is a safe down cast function for casting an BriveLorObject into the BriveLorMfgFeatureCounterDrillHole type.
/// </summary>
/// <param name="in_"> The BriveLorObject that you want to attempt to cast to an BriveLorMfgFeatureCounterDrillHole </param>
/// <returns> If the BriveLorObject that was passed specifically is an BriveLorMfgFeatureCounterDrillHole then this function will return a reference to it, otherwise it will return a null pointer </returns>
  public static new BriveLorMfgFeatureCounterDrillHole GetBriveLorMfgFeatureCounterDrillHole(BriveLorObject in_) {
    global::System.IntPtr retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureCounterDrillHole_GetBriveLorMfgFeatureCounterDrillHole(BriveLorObject.getCPtr(in_));
    // A zero pointer means in_ is not a counterdrill hole. Otherwise the wrapper is non-owning and
    // must not outlive in_.
    BriveLorMfgFeatureCounterDrillHole retval = (retvalCheck == global::System.IntPtr.Zero) ? null : new BriveLorMfgFeatureCounterDrillHole(retvalCheck, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retval;
  }
}

}
