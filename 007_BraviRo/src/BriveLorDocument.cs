namespace BraviRo {

/**
* <p>
* This object contains information about a document.
* A document is a generic concept, but is roughly a file in case of CAD format.
* Such BriveLorDocument can be imported with an BriveLorDocumentDataImporter.
*</p>
* @see BriveLorDocumentDataImporter */
public class BriveLorDocument : BriveLorObject {
  /// <summary>
  /// Pointer as this class's own type, distinct from the upcast pointer passed to the base.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /**
  * <summary> This constructor is internal to CGM. </summary> */
  public BriveLorDocument(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorDocument_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef prevents collection of this wrapper while a native call holds its pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorDocument obj) {
    // A null document becomes a zero pointer, so null can be passed through without a managed
    // exception.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
  * <summary> Method allows to retrieve the unmanaged C++ pointer of the BriveLorObject object. Main use is for testing at CGM team side. </summary> */
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /**
  * <summary> Constructor of class BriveLorDocument. </summary> */
  public BriveLorDocument() : this(BriveLorPInvoke.new_BriveLorDocument__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary> Constructor of class BriveLorDocument. </summary> */
  public BriveLorDocument(BriveLorWString iFilePath) : this(BriveLorPInvoke.new_BriveLorDocument__SWIG_1(BriveLorWString.getCPtr(iFilePath)), true) {
    // A null iFilePath reaches the native constructor as a zero pointer. Any error it raises is
    // thrown here.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary> Constructor of class BriveLorDocument. </summary> */
  public BriveLorDocument(BriveLorWString iFilePath, BriveLorWString iDocType) : this(BriveLorPInvoke.new_BriveLorDocument__SWIG_2(BriveLorWString.getCPtr(iFilePath), BriveLorWString.getCPtr(iDocType)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary> Copy-Constructor of class BriveLorDocument. </summary> */
  public BriveLorDocument(BriveLorDocument iDoc) : this(BriveLorPInvoke.new_BriveLorDocument__SWIG_3(getCPtr(iDoc)), true) {
    // The copy is built natively from iDoc and owned by the new wrapper. A null iDoc passes a zero
    // pointer.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary>Returns the accessor to the document informations.</summary>
  */
  public BriveLorDocumentInformation GetInformation() {
    // The returned information is wrapped with ownership set to true.
    BriveLorDocumentInformation ret = new BriveLorDocumentInformation(BriveLorPInvoke.BriveLorDocument_GetInformation(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Instance pointer cast.</summary>
  */
  public static BriveLorDocument GetBriveLorDocument(BriveLorObject in_) {
    System.IntPtr cPtr = BriveLorPInvoke.BriveLorDocument_GetBriveLorDocument(BriveLorObject.getCPtr(in_));
    // Unlike the settings casts, this view passes through BriveLorObjectFactory.Make. The as cast
    // turns any result that is not an BriveLorDocument into null instead of throwing.
    BriveLorDocument ret = (cPtr == System.IntPtr.Zero) ? null : BriveLorObjectFactory.Make(new BriveLorDocument(cPtr, false)) as BriveLorDocument;
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
