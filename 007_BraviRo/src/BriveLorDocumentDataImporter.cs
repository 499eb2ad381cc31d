namespace BraviRo {

/**
* <p><pre class="formatted">
* This configurable object is used to import data from CAD documents.<br/>
*</pre>
*/
public class BriveLorDocumentDataImporter : BriveLorConverter {
  /// <summary>
  /// Pointer typed as BriveLorDocumentDataImporter. The BriveLorConverter base holds the upcast one.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /**
  * <summary> This constructor is internal to CGM. </summary> */
  public BriveLorDocumentDataImporter(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorDocumentDataImporter_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper alive for the duration of native calls using its pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorDocumentDataImporter obj) {
    // Null maps to a zero handle.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
  * <summary> Method allows to retrieve the unmanaged C++ pointer of the BriveLorObject object. Main use is for testing at CGM team side. </summary> */
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /**
  * <summary> Constructor of class BriveLorDocumentDataImporter. </summary> */
  public BriveLorDocumentDataImporter() : this(BriveLorPInvoke.new_BriveLorDocumentDataImporter(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary>Imports data contained in the input BriveLorDocument.</summary>
  * <returns>The import result.</returns>
  */
  public BriveLorDocumentDataImportResult ImportWithPolicy(BriveLorPolicy iPolicy, BriveLorDocument iInputDocument) {
    // Overloads are chosen by the static type of the second argument. A literal null there is
    // ambiguous and will not compile without a cast. Null policy or document wrappers pass zero
    // pointers.
    BriveLorDocumentDataImportResult ret = new BriveLorDocumentDataImportResult(BriveLorPInvoke.BriveLorDocumentDataImporter_ImportWithPolicy__SWIG_0(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), BriveLorDocument.getCPtr(iInputDocument)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Imports data described by the input reference to a Persistent Schema file.</summary>
  * <returns>The import result.</returns>
  */
  public BriveLorDocumentDataImportResult ImportWithPolicy(BriveLorPolicy iPolicy, BriveLorInputPSReference iInputPSReference) {
    // Same as the document overload, but reads through a Persistent Schema reference. Each call
    // returns a new result wrapper that owns its native object.
    BriveLorDocumentDataImportResult ret = new BriveLorDocumentDataImportResult(BriveLorPInvoke.BriveLorDocumentDataImporter_ImportWithPolicy__SWIG_1(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), BriveLorInputPSReference.getCPtr(iInputPSReference)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Instance pointer cast.</summary>
  */
  public static BriveLorDocumentDataImporter GetBriveLorDocumentDataImporter(BriveLorObject in_) {
    System.IntPtr cPtr = BriveLorPInvoke.BriveLorDocumentDataImporter_GetBriveLorDocumentDataImporter(BriveLorObject.getCPtr(in_));
    // Non-owning view, or null when the native cast gives a zero pointer.
    BriveLorDocumentDataImporter ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorDocumentDataImporter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
