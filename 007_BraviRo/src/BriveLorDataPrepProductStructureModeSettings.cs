namespace BraviRo {

/**
* <p><pre class="formatted">
* This class contains the settings to use in order to choose how instances of the product structure are exported.<br/>
*</pre>
*/
public class BriveLorDataPrepProductStructureModeSettings : BriveLorObject {
  /// <summary>
  /// This class's own pointer type. The base receives the upcast pointer, which may differ in
  /// address.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /**
  * <summary> This constructor is internal to CGM. </summary> */
  public BriveLorDataPrepProductStructureModeSettings(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorDataPrepProductStructureModeSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored as a HandleRef so this wrapper stays reachable during the native calls that receive
    // it.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorDataPrepProductStructureModeSettings obj) {
    // Null becomes a zero pointer instead of an exception.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
  * <summary> Method allows to retrieve the unmanaged C++ pointer of the BriveLorObject object. Main use is for testing at CGM team side. </summary> */
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /**
  * <summary> Constructor of class BriveLorDataPrepProductStructureModeSettings. </summary> */
  public BriveLorDataPrepProductStructureModeSettings() : this(BriveLorPInvoke.new_BriveLorDataPrepProductStructureModeSettings(), true) {
    // A pending native exception from construction is rethrown here, after the wrapper has been
    // set up.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary>Sets the product structure instancing mode.</summary>
  * <param name="iInstancingMode"> The mode to use to export instances.</param>
  * <returns>
  * <p><pre class="formatted">
  * True : If the mode was successfully set.<br/>
  * False : Otherwise<br/>
  *</pre>
  * </returns>
  */
  public bool SetProductStructureInstancingMode(BriveLorDataPrepProductStructureInstancingModeType iInstancingMode) {
    // The instancing mode crosses as its int value. The bool reports whether the native side
    // accepted it.
    bool ret = BriveLorPInvoke.BriveLorDataPrepProductStructureModeSettings_SetProductStructureInstancingMode(swigCPtr, (int)iInstancingMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets the current product structure instancing mode.</summary>
  */
  public BriveLorDataPrepProductStructureInstancingModeType GetCurrentProductStructureInstancingMode() {
    // The enum cast is unchecked, so any int from the native side passes through, including values
    // the enum does not name.
    BriveLorDataPrepProductStructureInstancingModeType ret = (BriveLorDataPrepProductStructureInstancingModeType)BriveLorPInvoke.BriveLorDataPrepProductStructureModeSettings_GetCurrentProductStructureInstancingMode(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Instance pointer cast.</summary>
  */
  public static BriveLorDataPrepProductStructureModeSettings GetBriveLorDataPrepProductStructureModeSettings(BriveLorObject in_) {
    System.IntPtr cPtr = BriveLorPInvoke.BriveLorDataPrepProductStructureModeSettings_GetBriveLorDataPrepProductStructureModeSettings(BriveLorObject.getCPtr(in_));
    // Built with cMemoryOwn false: a non-owning view of the object behind in_, or null when the
    // native cast fails.
    BriveLorDataPrepProductStructureModeSettings ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorDataPrepProductStructureModeSettings(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
