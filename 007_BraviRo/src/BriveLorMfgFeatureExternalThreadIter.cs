using System;

namespace BraviRo {
/// <summary>
/// Container class for a sequence of BriveLorMfgFeatureExternalThread objects.
/// </summary>
public class BriveLorMfgFeatureExternalThreadIter : BriveLorObject {
  /// <summary>
  /// Pointer to the exact native iterator type, kept apart from the upcast pointer given to
  /// BriveLorObject.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base takes the upcast pointer. When cMemoryOwn is false, the native iterator is left for
  /// its owner to free.
  /// </summary>
  public BriveLorMfgFeatureExternalThreadIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureExternalThreadIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMfgFeatureExternalThreadIter obj) {
    // A null iterator maps to a zero handle, so native code sees a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hides the base method so the non-upcast pointer of this type is returned.
  /// </summary>
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/// <summary>
/// Construct an empty iterator.
/// </summary>
  public BriveLorMfgFeatureExternalThreadIter() : this(BriveLorPInvoke.new_BriveLorMfgFeatureExternalThreadIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy constructor.
/// </summary>
/// <param name="iOther"> The iterator to copy.</param>
  public BriveLorMfgFeatureExternalThreadIter(BriveLorMfgFeatureExternalThreadIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureExternalThreadIter__SWIG_1(BriveLorMfgFeatureExternalThreadIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Moves the iterator to the next referenced LinkSubject.

/// </summary>
/// <returns> Returns true if there was another referenced LinkSubject to move to and false otherwise that the iterator needs to be advanced. </returns>
  public bool Next() {
    bool retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureExternalThreadIter_Next(swigCPtr);
    // Native failures are surfaced only here as a pending exception, before the result is
    // returned.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// Get the current BriveLorMfgFeatureExternalThread being iterated on.
/// </summary>
/// <returns> The object within the BriveLorMfgFeatureExternalThreadIter that the iterator is on. </returns>
  public BriveLorMfgFeatureExternalThread Current() {
    // Current wraps a newly created native object with ownership on every call. Repeated calls
    // give distinct objects.
    BriveLorMfgFeatureExternalThread retvalCheck = new BriveLorMfgFeatureExternalThread(BriveLorPInvoke.BriveLorMfgFeatureExternalThreadIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// Get the number of items contained in the iterator.
/// </summary>
/// <returns> The number of items in the iterator </returns>
  public int GetCount() {
    // The count is an int and does not change as Next advances.
    int retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureExternalThreadIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// This is a safe down cast function for casting an BriveLorObject into the BriveLorMfgFeatureExternalThreadIter type.
/// </summary>
/// <param name="in_"> The BriveLorObject that you want to attempt to cast to an BriveLorMfgFeatureExternalThreadIter </param>
/// <returns> If the BriveLorObject that was passed specifically is an BriveLorMfgFeatureExternalThreadIter then this function will return a reference to it, otherwise it will return a null pointer </returns>
  public static BriveLorMfgFeatureExternalThreadIter GetBriveLorMfgFeatureExternalThreadIter(BriveLorObject in_) {
    global::System.IntPtr retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureExternalThreadIter_GetBriveLorMfgFeatureExternalThreadIter(BriveLorObject.getCPtr(in_));
    // If the native cast returns zero, the result is null. Otherwise it is a non-owning view of
    // the object behind in_, so disposing it never frees that object.
    BriveLorMfgFeatureExternalThreadIter retval = (retvalCheck == global::System.IntPtr.Zero) ? null : new BriveLorMfgFeatureExternalThreadIter(retvalCheck, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retval;
  }
}

}
