using System;

namespace BraviRo {
/// <summary>
/// Container class for a sequence of BriveLorMfgFeatureCounterDrillHole objects.
/// </summary>
public class BriveLorMfgFeatureCounterDrillHoleIter : BriveLorObject {
  /// <summary>
  /// Holds the pointer to the exact native iterator type. The base BriveLorObject holds the upcast
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer. When cMemoryOwn is false, this wrapper never frees the
  /// native iterator.
  /// </summary>
  public BriveLorMfgFeatureCounterDrillHoleIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureCounterDrillHoleIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMfgFeatureCounterDrillHoleIter obj) {
    // A null argument yields a zero handle, so native calls see a null pointer instead of the
    // wrapper throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Shadows the base version and returns the non-upcast pointer of this type.
  /// </summary>
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/// <summary>
/// Construct an empty iterator.
/// </summary>
  public BriveLorMfgFeatureCounterDrillHoleIter() : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterDrillHoleIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy constructor.
/// </summary>
/// <param name="iOther"> The iterator to copy.</param>
  public BriveLorMfgFeatureCounterDrillHoleIter(BriveLorMfgFeatureCounterDrillHoleIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterDrillHoleIter__SWIG_1(BriveLorMfgFeatureCounterDrillHoleIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Moves the iterator to the next referenced LinkSubject.

/// </summary>
/// <returns> Returns true if there was another referenced LinkSubject to move to and false otherwise that the iterator needs to be advanced. </returns>
  public bool Next() {
    bool retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureCounterDrillHoleIter_Next(swigCPtr);
    // Errors raised natively surface only through this pending-exception check, which must follow
    // every native call.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// Get the current BriveLorMfgFeatureCounterDrillHole being iterated on.

/// </summary>
/// <returns> The object within the BriveLorMfgFeatureCounterDrillHoleIter that the iterator is on. </returns>
  public BriveLorMfgFeatureCounterDrillHole Current() {
    // Current returns an owning wrapper around a fresh native object on every call. Calling it
    // twice gives two objects.
    BriveLorMfgFeatureCounterDrillHole retvalCheck = new BriveLorMfgFeatureCounterDrillHole(BriveLorPInvoke.BriveLorMfgFeatureCounterDrillHoleIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// Get the number of items contained in the iterator.
/// </summary>
/// <returns> The number of items in the iterator </returns>
  public int GetCount() {
    // Returned as an int, independent of how far Next has advanced.
    int retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureCounterDrillHoleIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// This is a safe down cast function for casting an BriveLorObject into the BriveLorMfgFeatureCounterDrillHoleIter type.
/// </summary>
/// <param name="in_"> The BriveLorObject that you want to attempt to cast to an BriveLorMfgFeatureCounterDrillHoleIter </param>
/// <returns> If the BriveLorObject that was passed specifically is an BriveLorMfgFeatureCounterDrillHoleIter then this function will return a reference to it, otherwise it will return a null pointer </returns>
  public static BriveLorMfgFeatureCounterDrillHoleIter GetBriveLorMfgFeatureCounterDrillHoleIter(BriveLorObject in_) {
    global::System.IntPtr retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureCounterDrillHoleIter_GetBriveLorMfgFeatureCounterDrillHoleIter(BriveLorObject.getCPtr(in_));
    // Zero means the cast failed and null comes back. A successful cast gives a non-owning view of
    // the object behind in_.
    BriveLorMfgFeatureCounterDrillHoleIter retval = (retvalCheck == global::System.IntPtr.Zero) ? null : new BriveLorMfgFeatureCounterDrillHoleIter(retvalCheck, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retval;
  }
}

}
