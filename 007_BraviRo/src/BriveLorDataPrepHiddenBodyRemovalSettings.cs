namespace BraviRo {

/**
* <p><pre class="formatted">
* This class contains the settings to use in order to choose how hidden bodies of the assembly are removed.<br/>
*</pre>
*/
public class BriveLorDataPrepHiddenBodyRemovalSettings : BriveLorObject {
  /// <summary>
  /// Pointer typed for this class, kept apart from the upcast pointer held by the base.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /**
  * <summary> This constructor is internal to CGM. </summary> */
  public BriveLorDataPrepHiddenBodyRemovalSettings(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorDataPrepHiddenBodyRemovalSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the native pointer to this wrapper so the wrapper stays alive across each
    // P/Invoke call that uses it.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorDataPrepHiddenBodyRemovalSettings obj) {
    // Null maps to a zero handle, so passing null does not throw on the managed side.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
  * <summary> Method allows to retrieve the unmanaged C++ pointer of the BriveLorObject object. Main use is for testing at CGM team side. </summary> */
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /**
  * <summary> Constructor of class BriveLorDataPrepHiddenBodyRemovalSettings. </summary> */
  public BriveLorDataPrepHiddenBodyRemovalSettings() : this(BriveLorPInvoke.new_BriveLorDataPrepHiddenBodyRemovalSettings(), true) {
    // Native construction errors are reported only here, after the chained constructor has already
    // run with whatever pointer the native side returned.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary>Sets the hidden body removal mode.</summary>
  * <param name="iHiddenBodyRemovalMode"> The mode to use to remove hidden bodies.</param>
  * <returns>
  * <p><pre class="formatted">
  * True : If the mode was successfully set.<br/>
  * False : Otherwise<br/>
  *</pre>
  * </returns>
  */
  public bool SetHiddenBodyRemovalMode(BriveLorDataPrepHiddenBodyRemovalModeType iHiddenBodyRemovalMode) {
    // The mode is sent as its int value.
    bool ret = BriveLorPInvoke.BriveLorDataPrepHiddenBodyRemovalSettings_SetHiddenBodyRemovalMode(swigCPtr, (int)iHiddenBodyRemovalMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets the current hidden body removal mode.</summary>
  */
  public BriveLorDataPrepHiddenBodyRemovalModeType GetCurrentHiddenBodyRemovalMode() {
    // The cast from int does not validate, so a value the enum does not name is returned as is
    // rather than raising an error.
    BriveLorDataPrepHiddenBodyRemovalModeType ret = (BriveLorDataPrepHiddenBodyRemovalModeType)BriveLorPInvoke.BriveLorDataPrepHiddenBodyRemovalSettings_GetCurrentHiddenBodyRemovalMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Instance pointer cast.</summary>
  */
  public static BriveLorDataPrepHiddenBodyRemovalSettings GetBriveLorDataPrepHiddenBodyRemovalSettings(BriveLorObject in_) {
    System.IntPtr cPtr = BriveLorPInvoke.BriveLorDataPrepHiddenBodyRemovalSettings_GetBriveLorDataPrepHiddenBodyRemovalSettings(BriveLorObject.getCPtr(in_));
    // The result does not own the native object; null when the native cast yields a zero pointer.
    BriveLorDataPrepHiddenBodyRemovalSettings ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorDataPrepHiddenBodyRemovalSettings(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
