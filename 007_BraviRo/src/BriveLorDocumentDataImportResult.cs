namespace BraviRo {

/**
* <p><pre class="formatted">
* This class contains the result of model reading from BriveLorDocument object. <br/>
*</pre>
*/
public class BriveLorDocumentDataImportResult : BriveLorObject {
  /// <summary>
  /// Pointer as this class's own type. The base keeps the upcast pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /**
  * <summary> This constructor is internal to CGM. </summary> */
  public BriveLorDocumentDataImportResult(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorDocumentDataImportResult_SWIGUpcast(cPtr), cMemoryOwn) {
    // Held in a HandleRef so the wrapper is not collected mid-call.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorDocumentDataImportResult obj) {
    // A null result maps to a zero pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
  * <summary> Method allows to retrieve the unmanaged C++ pointer of the BriveLorObject object. Main use is for testing at CGM team side. </summary> */
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /**
  * <summary> Constructor of class BriveLorDocumentDataImportResult. </summary> */
  public BriveLorDocumentDataImportResult() : this(BriveLorPInvoke.new_BriveLorDocumentDataImportResult__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary> Copy-Constructor of class BriveLorDocumentDataImportResult. </summary> */
  public BriveLorDocumentDataImportResult(BriveLorDocumentDataImportResult iImportResult) : this(BriveLorPInvoke.new_BriveLorDocumentDataImportResult__SWIG_1(getCPtr(iImportResult)), true) {
    // Native copy of iImportResult, owned by the new wrapper. A null argument passes a zero
    // pointer.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary>Gets the model occurrence iterator.</summary>
  */
  public BriveLorEntityIter GetOccurrenceEntityIterator() {
    // Each call returns a new wrapper marked as owning the native iterator it receives.
    BriveLorEntityIter ret = new BriveLorEntityIter(BriveLorPInvoke.BriveLorDocumentDataImportResult_GetOccurrenceEntityIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets information about the feature tree of the model.</summary>
  */
  public BriveLorFeatureData GetFeatureData() {
    // The feature data is returned as an owning wrapper, built fresh on each call.
    BriveLorFeatureData ret = new BriveLorFeatureData(BriveLorPInvoke.BriveLorDocumentDataImportResult_GetFeatureData(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets information about the entities imported in the model.</summary>
  */
  public BriveLorEntityData GetEntityData() {
    // The entity data is also returned as an owning wrapper, created anew on each call.
    BriveLorEntityData ret = new BriveLorEntityData(BriveLorPInvoke.BriveLorDocumentDataImportResult_GetEntityData(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Instance pointer cast.</summary>
  */
  public static BriveLorDocumentDataImportResult GetBriveLorDocumentDataImportResult(BriveLorObject in_) {
    System.IntPtr cPtr = BriveLorPInvoke.BriveLorDocumentDataImportResult_GetBriveLorDocumentDataImportResult(BriveLorObject.getCPtr(in_));
    // Non-owning view of the object behind in_, or null if the native cast returns zero.
    BriveLorDocumentDataImportResult ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorDocumentDataImportResult(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
