using System;

namespace BraviRo {
/// <summary>
/// Container class for a sequence of BriveLorMfgFeatureCounterSinkHole objects.
/// </summary>
public class BriveLorMfgFeatureCounterSinkHoleIter : BriveLorObject {
  /// <summary>
  /// Pointer to this native iterator type, kept apart from the upcast pointer held by BriveLorObject.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer. With cMemoryOwn false, disposing this wrapper never
  /// frees the iterator.
  /// </summary>
  public BriveLorMfgFeatureCounterSinkHoleIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureCounterSinkHoleIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMfgFeatureCounterSinkHoleIter obj) {
    // Maps null to a zero handle, so a null iterator reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hides the base method to expose this type's pointer instead of the upcast one.
  /// </summary>
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/// <summary>
/// Construct an empty iterator.
/// </summary>
  public BriveLorMfgFeatureCounterSinkHoleIter() : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterSinkHoleIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy constructor.
/// </summary>
/// <param name="iOther"> The iterator to copy.</param>
  public BriveLorMfgFeatureCounterSinkHoleIter(BriveLorMfgFeatureCounterSinkHoleIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterSinkHoleIter__SWIG_1(BriveLorMfgFeatureCounterSinkHoleIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Moves the iterator to the next referenced LinkSubject.

/// </summary>
/// <returns> Returns true if there was another referenced LinkSubject to move to and false otherwise that the iterator needs to be advanced. </returns>
  public bool Next() {
    bool retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureCounterSinkHoleIter_Next(swigCPtr);
    // A native error is only queued, so this check must run before the result is trusted by the
    // caller.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// Get the current BriveLorMfgFeatureCounterSinkHole being iterated on.
/// </summary>
/// <returns> The object within the BriveLorMfgFeatureCounterSinkHoleIter that the iterator is on. </returns>
  public BriveLorMfgFeatureCounterSinkHole Current() {
    // Every call produces a new owning wrapper, so each result should be disposed separately.
    BriveLorMfgFeatureCounterSinkHole retvalCheck = new BriveLorMfgFeatureCounterSinkHole(BriveLorPInvoke.BriveLorMfgFeatureCounterSinkHoleIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// Get the number of items contained in the iterator.
/// </summary>
/// <returns> The number of items in the iterator </returns>
  public int GetCount() {
    // The count is an int and does not depend on the iterator's current position.
    int retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureCounterSinkHoleIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// This is a safe down cast function for casting an BriveLorObject into the BriveLorMfgFeatureCounterSinkHoleIter type.
/// </summary>
/// <param name="in_"> The BriveLorObject that you want to attempt to cast to an BriveLorMfgFeatureCounterSinkHoleIter </param>
/// <returns> If the BriveLorObject that was passed specifically is an BriveLorMfgFeatureCounterSinkHoleIter then this function will return a reference to it, otherwise it will return a null pointer </returns>
  public static BriveLorMfgFeatureCounterSinkHoleIter GetBriveLorMfgFeatureCounterSinkHoleIter(BriveLorObject in_) {
    global::System.IntPtr retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureCounterSinkHoleIter_GetBriveLorMfgFeatureCounterSinkHoleIter(BriveLorObject.getCPtr(in_));
    // Null is returned when the native cast yields zero. A nonzero result is wrapped without
    // ownership, so the object stays owned by whoever owns in_.
    BriveLorMfgFeatureCounterSinkHoleIter retval = (retvalCheck == global::System.IntPtr.Zero) ? null : new BriveLorMfgFeatureCounterSinkHoleIter(retvalCheck, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retval;
  }
}

}
