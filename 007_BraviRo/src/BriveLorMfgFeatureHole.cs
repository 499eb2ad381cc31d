using System;

namespace BraviRo {
/// <summary>
/// This is the base class for hole features applied to existing solid models. 
/// </summary>
public class BriveLorMfgFeatureHole : BriveLorMfgFeature {
  /// <summary>
  /// Pointer to the native hole object. BriveLorMfgFeature holds the upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Subclasses pass their own upcast pointers through here, and this level upcasts once more for
  /// BriveLorMfgFeature.
  /// </summary>
  public BriveLorMfgFeatureHole(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorMfgFeatureHole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorMfgFeatureHole obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/// <summary>
/// Copy Constructor.  Copies memberwise.
/// </summary>
/// <param name="iOther"> The object to copy. </param>
  public BriveLorMfgFeatureHole(BriveLorMfgFeatureHole iOther) : this(BriveLorPInvoke.new_BriveLorMfgFeatureHole(BriveLorMfgFeatureHole.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Retrieves the iterator of top limiting element.
/// </summary>
/// <returns> The top limiting element iterator. </returns>
  public BriveLorEntityIter GetTopLimitingLinkedElementIterator() {
    // The returned iterator owns its native object, so each call yields a separate iterator to
    // dispose.
    BriveLorEntityIter retvalCheck = new BriveLorEntityIter(BriveLorPInvoke.BriveLorMfgFeatureHole_GetTopLimitingLinkedElementIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// Retrieves the iterator of defining element.

/// </summary>
/// <returns> The defining element iterator. </returns>
  public BriveLorEntityIter GetDefiningLinkedElementIterator() {
    BriveLorEntityIter retvalCheck = new BriveLorEntityIter(BriveLorPInvoke.BriveLorMfgFeatureHole_GetDefiningLinkedElementIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retvalCheck;
  }

/// <summary>
/// This is a safe down cast function for casting an BriveLorObject into the BriveLorMfgFeatureHole type.
/// </summary>
/// <param name="in_"> The BriveLorObject that you want to attempt to cast to an BriveLorMfgFeatureHole </param>
/// <returns> If the BriveLorObject that was passed specifically is an BriveLorMfgFeatureHole then this function will return a reference to it, otherwise it will return a null pointer </returns>
  public static new BriveLorMfgFeatureHole GetBriveLorMfgFeatureHole(BriveLorObject in_) {
    global::System.IntPtr retvalCheck = BriveLorPInvoke.BriveLorMfgFeatureHole_GetBriveLorMfgFeatureHole(BriveLorObject.getCPtr(in_));
    // The non-owning wrapper goes through BriveLorObjectFactory.Make and then an as-cast. The result
    // is null unless Make yields a BriveLorMfgFeatureHole.
    BriveLorMfgFeatureHole retval = (retvalCheck == global::System.IntPtr.Zero) ? null : (BriveLorObjectFactory.Make(new BriveLorMfgFeatureHole(retvalCheck, false)) as BriveLorMfgFeatureHole);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return retval;
  }
}

}
