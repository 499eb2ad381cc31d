using System;

namespace BraviRo {
/// <summary>
/// This is the base class for looking up features applied to existing solid models. 
/// </summary>
public class BriveLorMfgFeatureEntity : BriveLorEntity {
  /// <summary>
  /// Pointer to the native feature entity, kept apart from the upcast pointer that BriveLorEntity
  /// holds.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Upcasts for the base. cMemoryOwn true means this wrapper frees the native entity on disposal.
  /// </summary>
  public BriveLorMfgFeatureEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMfgFeatureEntity obj) {
    // Null gives a zero handle, so a null wrapper reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/// <summary>
/// Default Constructor.
/// </summary>
  public BriveLorMfgFeatureEntity() : this(BriveLorPInvoke.new_BriveLorMfgFeatureEntity__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy Constructor.
/// </summary>
/// <param name="iOther"> The object to copy. </param>
  public BriveLorMfgFeatureEntity(BriveLorMfgFeatureEntity iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureEntity__SWIG_1(BriveLorMfgFeatureEntity.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Gets the ID for the Feature if it exists.

/// </summary>
/// <param name="ioID"> Container for the feature id. </param>
/// <returns> True if an id exists. </returns>
  public bool GetID(BriveLorWString ioID) {
    // ioID is written by the native call. When it returns false there is no ID, and ioID should
    // not be read as one.
    bool retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureEntity_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>

/// This is a safe down cast function for casting an BriveLorObject into the BriveLorMfgFeatureEntity type.
/// </summary>
/// <param name="in_"> The BriveLorObject that you want to attempt to cast to an BriveLorMfgFeatureEntity </param>
/// <returns> If the BriveLorObject that was passed specifically is an BriveLorMfgFeatureEntity then this function will return a reference to it, otherwise it will return a null pointer </returns>
  public static new BriveLorMfgFeatureEntity GetBriveLorMfgFeatureEntity(BriveLorObject in_) {
    global::System.IntPtr retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureEntity_GetBriveLorMfgFeatureEntity(BriveLorObject.getCPtr(in_));
    // Zero means in_ is not a feature entity. Otherwise the wrapper is non-owning and tied to the
    // lifetime of in_'s object.
    BriveLorMfgFeatureEntity retval = (retvalCheck == global::System.IntPtr.Zero) ? null : new BriveLorMfgFeatureEntity(retvalCheck, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retval;
  }

/// <summary>
/// Casts an BriveLorObject into the BriveLorMfgFeatureEntity type.
/// </summary>
/// <param name="in_"> The BriveLorObject to cast. </param>
/// <returns> The cast object, or null if the cast is not possible. </returns>
  public static BriveLorMfgFeatureEntity CastFrom(BriveLorObject in_) {
    // Goes through a separate native entry point from the down-cast above. The null and non-owning
    // rules are the same.
    global::System.IntPtr retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureEntity_CastFrom(BriveLorObject.getCPtr(in_));
    // The wrapper does not own the object, so disposing it never frees what in_ refers to.
    BriveLorMfgFeatureEntity retval = (retvalCheck == global::System.IntPtr.Zero) ? null : new BriveLorMfgFeatureEntity(retvalCheck, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retval;
  }
}

}
