namespace BraviRo {

/**
* <p>
* This object contains information about a document.
*</p>
*
* <p>
* The methods always return an indication of success or failure.
*</p>
*/
public class BriveLorDocumentInformation : BriveLorObject {
  /// <summary>
  /// Pointer typed for this class, separate from the upcast pointer given to the base.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /**
  * <summary> This constructor is internal to CGM. </summary> */
  public BriveLorDocumentInformation(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorDocumentInformation_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper reachable while native code uses its pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorDocumentInformation obj) {
    // Null becomes a zero handle rather than an exception.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
  * <summary> Method allows to retrieve the unmanaged C++ pointer of the BriveLorObject object. Main use is for testing at CGM team side. </summary> */
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /**
  * <summary> Constructor of class BriveLorDocumentInformation. </summary> */
  public BriveLorDocumentInformation() : this(BriveLorPInvoke.new_BriveLorDocumentInformation__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary> Copy-Constructor of class BriveLorDocumentInformation. </summary> */
  public BriveLorDocumentInformation(BriveLorDocumentInformation iOther) : this(BriveLorPInvoke.new_BriveLorDocumentInformation__SWIG_1(getCPtr(iOther)), true) {
    // Native copy of iOther, owned by the new wrapper. Null passes a zero pointer.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary> Gets native file version. </summary>
  */
  public bool GetVersion(BriveLorWString oValue) {
    // Out-parameter style: the caller passes an existing BriveLorWString for the native side to
    // fill, and the bool reports success. A null oValue passes a zero pointer.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetVersion(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary> Gets last modification date of the file. </summary>
  */
  public bool GetModificationDate(BriveLorWString oValue) {
    // The date arrives as a string filled into oValue. Check the bool before reading it.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetModificationDate(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary> Gets the name of the native file.
  * This could be a relative path, a absolute path.</summary>
  */
  public bool GetFileName(BriveLorWString oValue) {
    // The name may be relative or absolute, unlike the full path from GetLastSavedPath.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetFileName(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary> Gets the full path of the native file on the File System.
  * For example:\"c:\\Data\\CAD\\myFile.CATProduct\". </summary>
  */
  public bool GetLastSavedPath(BriveLorWString oValue) {
    // The full path is written into the caller's oValue. The bool reports whether it was found.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetLastSavedPath(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary> Gets the retrieved author in the native file. </summary>
  */
  public bool GetAuthor(BriveLorWString oValue) {
    // Author, like the other string getters, is written into the caller's BriveLorWString.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetAuthor(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary> Gets the retrieved organization in the native file. </summary>
  */
  public bool GetOrganization(BriveLorWString oValue) {
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetOrganization(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary> Gets the retrieved source system in the native file. </summary>
  */
  public bool GetSourceSystem(BriveLorWString oValue) {
    // Filled only through oValue. The return is a success flag.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetSourceSystem(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary> Gets the type of the unit for length. </summary>
  */
  public bool GetUnits(ref BriveLorLengthUnitType oValue) {
    // The enum is passed by ref, so it must be initialized by the caller. This overload and the
    // BriveLorWString one share a name and are picked by argument type.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetUnits__SWIG_0(swigCPtr, ref oValue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary> Gets a human-readable string about the unit. </summary>
  */
  public bool GetUnits(BriveLorWString oValue) {
    // Human-readable form of the unit that the enum overload reports.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetUnits__SWIG_1(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary> Gets the comment given within the native file. </summary>
  */
  public bool GetComment(BriveLorWString oValue) {
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetComment(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets the Format Type of the document (Parasolid, JTOpen,...).</summary>
  */
  public bool GetFormatType(BriveLorWString oValue) {
    // The format name comes back as a string, not an enum.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetFormatType(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets the tolerance of the document.</summary>
  */
  public bool GetTolerance(ref double oValue) {
    // The tolerance is read through ref, so the caller must initialize it first.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetTolerance(swigCPtr, ref oValue);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary> Gets the document type. </summary>
  */
  public bool GetType(ref BriveLorDocumentType oDocumentType) {
    // This GetType takes a parameter, so it overloads object.GetType() rather than hiding it.
    // GetType() with no arguments still returns the runtime System.Type.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetType(swigCPtr, ref oDocumentType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Checks if geometry is unitless.</summary>
  * <param name="oValue">Format identifier.</param>
  * <returns>
  * <p><pre class="formatted">
  * True : if geometry is unitless,<br/>
  * False : otherwise.<br/>
  *</pre>
  * </returns>
  */
  public bool IsUnitless(BriveLorWString oValue) {
    // Here the bool is the answer itself, unitless or not, rather than a success flag.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_IsUnitless(swigCPtr, BriveLorWString.getCPtr(oValue));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets active configuration name.
  * This method will access active configuration name of the document if any.
  * Call BriveLorDocumentDataImportResult::GetFeatureData to get feature tree information for specified
  * configuration if supported.
  * </summary>
  * <param name="oActiveConfigurationName">Active configuration of the document if any.</param>
  * <returns>
  * <p><pre class="formatted">
  * Success : if active configuration is existing,<br/>
  * Fail : otherwise<br/>
  *</pre>
  * </returns>
  */
  public bool GetActiveConfiguration(BriveLorWString oActiveConfigurationName) {
    // A false return means there is no active configuration. The name is what feature data can be
    // asked for.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetActiveConfiguration(swigCPtr, BriveLorWString.getCPtr(oActiveConfigurationName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets configuration iterator.
  * This method will access name of all existing configurations of the document if any.
  * Call BriveLorDocumentDataImportResult::GetFeatureData to get feature tree information for specified
  * configuration if supported.
  * </summary>
  */
  public BriveLorConfigurationIter GetConfigurationIterator() {
    // Each call returns a new wrapper that owns its native configuration iterator.
    BriveLorConfigurationIter ret = new BriveLorConfigurationIter(BriveLorPInvoke.BriveLorDocumentInformation_GetConfigurationIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets visualization level of detail iterator.
  * This method will access all existing visualization level of detail of the document if any.
  * </summary>
  */
  public BriveLorVisuLODIter GetVisuLODIterator() {
    // Each call returns an owning wrapper around a level-of-detail iterator.
    BriveLorVisuLODIter ret = new BriveLorVisuLODIter(BriveLorPInvoke.BriveLorDocumentInformation_GetVisuLODIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets active BIM view informations.
  * This method will access BIM view informations related to current BIM view set if any.
  * See BriveLorBIMViewInfo for BIM view informations.
  * </summary>
  * <param name="oActiveBIMViewInfo">Active BIM view informations of the document if any.</param>
  * <returns>
  * <p><pre class="formatted">
  * Success : if BIM view informations are found in the document,<br/>
  * Fail : otherwise<br/>
  *</pre>
  * </returns>
  */
  public bool GetActiveBIMViewInfo(BriveLorBIMViewInfo oActiveBIMViewInfo) {
    // The caller supplies the BriveLorBIMViewInfo to fill. False when the document holds no BIM view
    // information.
    bool ret = BriveLorPInvoke.BriveLorDocumentInformation_GetActiveBIMViewInfo(swigCPtr, BriveLorBIMViewInfo.getCPtr(oActiveBIMViewInfo));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets BIM view infos iterator.
  * This method will access BIM view informations related to current BIM view set if any.
  * See BriveLorBIMViewInfo for BIM view informations.
  * </summary>
  * <returns>BIM view info iterator on the document if any.</returns>
  */
  public BriveLorBIMViewInfoIter GetBIMViewInfoIterator() {
    // Returns an owning iterator wrapper over the BIM view infos of the current view set.
    BriveLorBIMViewInfoIter ret = new BriveLorBIMViewInfoIter(BriveLorPInvoke.BriveLorDocumentInformation_GetBIMViewInfoIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets BIM view set info iterator.
  * This method will access BIM view set informations if any.
  * See BriveLorBIMViewSetInfo for BIM view set informations.
  * </summary>
  * <returns>BIM view set iterator on the document if any.</returns>
  */
  public BriveLorBIMViewSetInfoIter GetBIMViewSetInfoIterator() {
    // Returns an owning iterator wrapper over the BIM view sets.
    BriveLorBIMViewSetInfoIter ret = new BriveLorBIMViewSetInfoIter(BriveLorPInvoke.BriveLorDocumentInformation_GetBIMViewSetInfoIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Instance pointer cast.</summary>
  */
  public static BriveLorDocumentInformation GetBriveLorDocumentInformation(BriveLorObject in_) {
    System.IntPtr cPtr = BriveLorPInvoke.BriveLorDocumentInformation_GetBriveLorDocumentInformation(BriveLorObject.getCPtr(in_));
    // Non-owning view, or null when the native cast yields zero.
    BriveLorDocumentInformation ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorDocumentInformation(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
