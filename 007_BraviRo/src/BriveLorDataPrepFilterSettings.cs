namespace BraviRo {

/**
* <p><pre class="formatted">
* This class contains a collection of functions to use in order to choose how to filter the bodies of the assembly.<br/><br/>
* Multiple functions can be used at the same time. In this case a boolean operation between the different filters will be done.<br/>
*</pre>
*/
public class BriveLorDataPrepFilterSettings : BriveLorObject {
  /// <summary>
  /// Pointer to the native object as this class's own type. The base class gets the upcast pointer,
  /// which need not be the same address, so calls declared for this class must use this field.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /**
  * <summary> This constructor is internal to CGM. </summary> */
  public BriveLorDataPrepFilterSettings(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorDataPrepFilterSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping this object in the HandleRef keeps it from being collected while a native call that
    // received the handle is still running.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorDataPrepFilterSettings obj) {
    // A null wrapper becomes a zero pointer, so null arguments reach the native side as null
    // rather than failing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
  * <summary> Method allows to retrieve the unmanaged C++ pointer of the BriveLorObject object. Main use is for testing at CGM team side. </summary> */
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /**
  * <summary> Constructor of class BriveLorDataPrepFilterSettings.
  * <p> The default filter settings will set the Smallest Equivalent Body Rejection.
  * Next time you will request a data preparation, bodies whose position and shape are equivalent to other bodies with big volumes will not be exported.
  * This setting can avoid the export of solid copies. It is also useful when data contain bodies made by all faces of a solid body, each body corresponding to one face of the solid body, and where the surface of the detached face is bigger than the one belonging to the solid body.
  * </p>
  */
  public BriveLorDataPrepFilterSettings() : this(BriveLorPInvoke.new_BriveLorDataPrepFilterSettings(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary>Tries to set the setting of the body filter based on the diagonal of their bounding box.</summary>
  * <param name="iBoundingBoxDiagonalInMM"> The diagonal size of the bounding box in mm.</param>
  * <param name="iFilterBoxMode"> The body filter mode to apply on bodies based on their bounding box.</param>
  * <returns>
  * <p><pre class="formatted">
  * True : If the filter was successfully set.<br/>
  * False : Otherwise<br/>
  *</pre>
  * </returns>
  */
  public bool SetFilterBodyByBoundingBox(double iBoundingBoxDiagonalInMM, BriveLorDataPrepBoundingBoxFilterModeType iFilterBoxMode) {
    // The enum crosses as its int value. A box of 30 x 40 x 120 mm has a diagonal of 130 mm, so
    // pass 130, not a side length or a volume.
    bool ret = BriveLorPInvoke.BriveLorDataPrepFilterSettings_SetFilterBodyByBoundingBox(swigCPtr, iBoundingBoxDiagonalInMM, (int)iFilterBoxMode);
    // This check must follow every native call so that a native error is thrown here, not left
    // pending for some later call to pick up.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Tries to get the current setting of the body filter based on the bounding box.</summary>
  * <param name="oBoundingBoxDiagonalInMM"> The diagonal size of the bounding box in mm.</param>
  * <param name="oFilterBoxMode"> The body filter mode applying to bodies based on their bounding box.</param>
  * <returns>
  * <p><pre class="formatted">
  * True : If the filter was successfully found.<br/>
  * False : Otherwise<br/>
  *</pre>
  * </returns>
  */
  public bool GetCurrentFilterBodyByBoundingBox(ref double oBoundingBoxDiagonalInMM, ref BriveLorDataPrepBoundingBoxFilterModeType oFilterBoxMode) {
    // Both arguments are ref, so callers must initialize them first. This wrapper does not set
    // them when the call returns false.
    bool ret = BriveLorPInvoke.BriveLorDataPrepFilterSettings_GetCurrentFilterBodyByBoundingBox(swigCPtr, ref oBoundingBoxDiagonalInMM, ref oFilterBoxMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Instance pointer cast.</summary>
  */
  public static BriveLorDataPrepFilterSettings GetBriveLorDataPrepFilterSettings(BriveLorObject in_) {
    System.IntPtr cPtr = BriveLorPInvoke.BriveLorDataPrepFilterSettings_GetBriveLorDataPrepFilterSettings(BriveLorObject.getCPtr(in_));
    // cMemoryOwn is false, so the result is a view that frees nothing when dropped. A zero pointer
    // from the native cast gives null rather than a wrapper around nothing.
    BriveLorDataPrepFilterSettings ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorDataPrepFilterSettings(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
