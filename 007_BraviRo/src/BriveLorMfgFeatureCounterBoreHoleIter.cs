using System;

namespace BraviRo {
/// <summary>
/// Container class for a sequence of BriveLorMfgFeatureCounterBoreHole objects.
/// </summary>
public class BriveLorMfgFeatureCounterBoreHoleIter : BriveLorObject {
  /// <summary>
  /// Pointer to the native iterator itself. The base class holds the upcast pointer instead, so
  /// calls made here always use this exact native type.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer. cMemoryOwn decides whether disposing this wrapper frees
  /// the native object.
  /// </summary>
  public BriveLorMfgFeatureCounterBoreHoleIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureCounterBoreHoleIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMfgFeatureCounterBoreHoleIter obj) {
    // A null wrapper becomes a zero pointer instead of throwing, so the native call receives a
    // null argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hides the base method so callers get this type's pointer rather than the upcast one.
  /// </summary>
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/// <summary>
/// Construct an empty iterator.
/// </summary>
  public BriveLorMfgFeatureCounterBoreHoleIter() : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterBoreHoleIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Copy constructor.
/// </summary>
/// <param name="iOther"> The iterator to copy.</param>
  public BriveLorMfgFeatureCounterBoreHoleIter(BriveLorMfgFeatureCounterBoreHoleIter iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureCounterBoreHoleIter__SWIG_1(BriveLorMfgFeatureCounterBoreHoleIter.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Moves the iterator to the next referenced LinkSubject.

/// </summary>
/// <returns> Returns true if there was another referenced LinkSubject to move to and false otherwise that the iterator needs to be advanced. </returns>
  public bool Next() {
    bool retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureCounterBoreHoleIter_Next(swigCPtr);
    // Native failures are only recorded as a pending exception, so it must be rethrown before the
    // result is returned.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// Get the current BriveLorMfgFeatureCounterBoreHole being iterated on.
/// </summary>
/// <returns> The object within the BriveLorMfgFeatureCounterBoreHoleIter that the iterator is on. </returns>
  public BriveLorMfgFeatureCounterBoreHole Current() {
    // Each call wraps a new native object with ownership, so every returned wrapper frees its own
    // object.
    BriveLorMfgFeatureCounterBoreHole retvalCheck = new BriveLorMfgFeatureCounterBoreHole(BriveLorPInvoke.BriveLorMfgFeatureCounterBoreHoleIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// Get the number of items contained in the iterator.
/// </summary>
/// <returns> The number of items in the iterator </returns>
  public int GetCount() {
    // The count comes back as an int, so a caller can size a loop without stepping with Next.
    int retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureCounterBoreHoleIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// This is a safe down cast function for casting an BriveLorObject into the BriveLorMfgFeatureCounterBoreHoleIter type.
/// </summary>
/// <param name="in_"> The BriveLorObject that you want to attempt to cast to an BriveLorMfgFeatureCounterBoreHoleIter </param>
/// <returns> If the BriveLorObject that was passed specifically is an BriveLorMfgFeatureCounterBoreHoleIter then this function will return a reference to it, otherwise it will return a null pointer </returns>
  public static BriveLorMfgFeatureCounterBoreHoleIter GetBriveLorMfgFeatureCounterBoreHoleIter(BriveLorObject in_) {
    global::System.IntPtr retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureCounterBoreHoleIter_GetBriveLorMfgFeatureCounterBoreHoleIter(BriveLorObject.getCPtr(in_));
    // A zero pointer means in_ is not this iterator type, so null is returned. The wrapper does
    // not own the native object, so disposing it leaves the object behind in_ in place.
    BriveLorMfgFeatureCounterBoreHoleIter retval = (retvalCheck == global::System.IntPtr.Zero) ? null : new BriveLorMfgFeatureCounterBoreHoleIter(retvalCheck, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retval;
  }
}

}
