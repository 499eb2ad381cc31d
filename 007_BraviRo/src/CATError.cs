namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Provides information reported in C++ exceptions. These exceptions have this class as base class.<br>
/// Also provides general mechanisms to catalog all errors. Each such error (an instance of this class) is associated to an error id. The id can be the id provided in C++ exceptions.<br>
/// <b>Role</b>: Provides information reported in C++ exceptions. These exceptions have this class as base class.<br>
/// <br>
/// <br>
/// Also provides general mechanisms to catalog all errors. Each such error (an instance of this class) is associated to an error id. The id can be the id provided in C++ exceptions.<br>
/// Moreover, the catalog may provide correction advice to users. This is used in the interactive context, so that applications can present relevant error and advice messages to users.
/// <br>
/// The advantages of this class are to provide various levels of informations on the error, and to allow internationalization of messages.
/// </summary>
public partial class CATError : global::System.IDisposable {
  /// <summary>
  /// Pointer to the native error; every kernel call made through this wrapper passes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper, rather than native code or another wrapper, owns the native error.
  /// </summary>
  protected bool swigCMemOwn;

  /// @cond DOXYGEN_EXCLUDE
  public CATError(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATError obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null argument instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /// @endcond

  /// @cond DOXYGEN_EXCLUDE

  public virtual IntPtr Handle
  {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn
  {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Marks this wrapper as owner. Pair it with RelinquishOwnershipByWrapper so that only one
  /// wrapper owns the native error at a time.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }
  /// @endcond
  public override bool Equals(System.Object obj){
    // Two wrappers are equal when they point at the same native error, even if they are distinct
    // managed objects.
    CATError aTCpp_object = obj as CATError;
    if ( aTCpp_object != null ) {
      return Handle == aTCpp_object.Handle;
    }
    else {
      // Anything that is not a CATError falls back to reference equality.
      return base.Equals(obj);
    }
  }

  /// @cond DOXYGEN_EXCLUDE
  public static bool operator == (CATError a, Object b)
  {
    // The helper settles nulls, identical references and non-CATError operands. A result of -1
    // means both sides are live CATError wrappers, which are then compared by native pointer.
    int result = opEqualsEqualsHelper(a,b);
    if (result == -1) {
      CATError aError = a ;
      CATError bError = b as CATError;
      return aError.Handle == bError.Handle;
    } else {
      return (result != 0);
    }
  }

  protected static int opEqualsEqualsHelper(CATError a, Object b)
  {
     if(System.Object.ReferenceEquals(a,b)) return 1;
    // Casting to object avoids calling this overloaded operator again, which would recurse.
    if ((System.Object)a == null ||  !(b is CATError)) return 0;
    if (a == null && b == null) return 1;
    if (a == null || b == null) return 0;
    return -1;
  }

  public static bool operator != (CATError a, Object b)
  {
    // Defined through == so that the two operators always agree.
    return !(a==b);
  }

  /// <summary>
  /// Runs when the wrapper is collected without Dispose having been called; false marks the
  /// finalizer path.
  /// </summary>
  ~CATError() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is no longer needed, so it is suppressed and
    // Dispose(false) does not run later as well.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CATError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Replaces a plain CATError wrapper with a wrapper of the most specific listed error type that
  /// the native object reports, so callers can catch or test by type. The native error itself is
  /// not copied; only the wrapper changes.
  /// </summary>
  internal static CATError CreateErrorWithType(CATError ptr)
  {
    IntPtr thisPtr = CATError.getCPtr(ptr).Handle;
    // Ownership is read before it is given up, so the typed wrapper takes over exactly what ptr
    // held. Once a type matches, only the returned wrapper may free the native error.
    bool ownership = ptr.SWIGMemOwn;
    // A zero native pointer yields null rather than a wrapper.
    if (global::System.IntPtr.Zero == thisPtr) return null;
    /// Wrapper gives up ownership to the typed error
    ptr.RelinquishOwnershipByWrapper();
    // IsAKindOf also matches derived types, so a type must be tested before any listed type it
    // derives from, or it would be wrapped as that base. Keep this order when adding types.
    if (ptr.IsAKindOf("CATSystemError") != 0)
      return new CATSystemError(thisPtr, ownership);
    else if (ptr.IsAKindOf("CATResourceError") != 0)
      return new CATResourceError(thisPtr, ownership);
    else if (ptr.IsAKindOf("CATInternalError") != 0)
      return new CATInternalError(thisPtr, ownership);
    else if (ptr.IsAKindOf("CATTopOpInError") != 0)
      return new CATTopOpInError(thisPtr, ownership);
    else if (ptr.IsAKindOf("CATCGMDiagnosis") != 0)
      return new CATCGMDiagnosis(thisPtr, ownership);
    else if (ptr.IsAKindOf("CATCGMInputError") != 0)
      return new CATCGMInputError(thisPtr, ownership);
    else if (ptr.IsAKindOf("CATInputError") != 0)
      return new CATInputError(thisPtr, ownership);
    else if (ptr.IsAKindOf("CATCOMErrors") != 0)
      return new CATCOMErrors(thisPtr, ownership);
    /// Restore wrapper ownership when no derived type matches
    if (ownership) ptr.TransferOwnershipToWrapper();
    return ptr;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Gets the global id associated with the error. That is the concatenation product, <br>
  /// by the   <tt>CAT_MAKE_FAIL</tt> macro, of:<br/>
  /// <br/>
  /// - a Representation id,<br/>
  /// <br/>
  /// - an error type (see <tt>CATErrorType</tt> and <tt>CATErrorDef.h</tt>),<br/>
  /// <br/>
  /// - and a local id (within the representation), which is the id of a C++ exception.
  /// </summary>
  /// <returns>  The global id.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public uint GetId() {
    global::System.UInt32 ret = CGMComponentPInvoke.CATError_GetId(swigCPtr);
    // The native call does not throw across the boundary. An exception it raised is recorded and
    // rethrown here, and ret is discarded in that case. Every call in these wrappers follows this
    // pattern.
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Returns NLS message.
  /// </summary>
  /// <returns>  The NLS message.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public CATUnicodeString GetNLSMessage() {
    // Passing true hands ownership of the returned native string to the new wrapper.
    CATUnicodeString ret = new CATUnicodeString(CGMComponentPInvoke.CATError_GetNLSMessage(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Retrieves the category of the error.<br>
  /// <br>
  /// Details on error categories are given in the definition of the <tt>CATErrorType</tt> enumerations and in the <tt>CATErrorDef.h</tt> file.
  /// </summary>
  /// <returns>  -1 when the information cannot be provided.<br>
  /// Otherwise, here are the possible values: <br>
  /// CATInputError: The input causing the exception does not match the expected constraints.<br>
  ///	CATInternalError: Internal error, shouldn't occur.<br>
  ///	CATResourceError: Internal resource could not be used.<br>
  ///	CATSystemError; System error (check the ability to access a document, to write on a disk, to open a file, etc.).<br>
  ///	CATTopOpInError;Topological operator's input not correct.<br>
  ///	CATCGMDiagnosis;<br>
  ///	CATCGMInputError;<br>
  ///	CATInternalWarning: Internal warning, outcome of the operation is impacted (could result in incorrect results).<br>
  ///	CATCGMStreamJournalWarning;CGMS journalling warning
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual CATErrorType GetInformationOnErrorType() {
    int ret = CGMComponentPInvoke.CATError_GetInformationOnErrorType(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    // The cast does not check the range. Both -1, reported when the category is unknown, and any
    // value outside CATErrorType pass through as they are.
    return (CATErrorType)ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Provides the name of the message catalog in which the message associated with the error is recorded.
  /// </summary>
  /// <returns>  The name of the catalog.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual string GetMsgCatalog() {
    string ret = CGMComponentPInvoke.CATError_GetMsgCatalog(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Provides the unique id of the error message in the message catalog associated with the error.
  /// </summary>
  /// <returns>  The string providing this unique id.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual string GetMsgId() {
    string ret = CGMComponentPInvoke.CATError_GetMsgId(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Provides the advice associated with the error.<br>
  /// <br>
  /// This advice describes how to eradicate the causes of the error.
  /// </summary>
  /// <returns>  A UNICODE string.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual CATUnicodeString GetNLSAdvice() {
    CATUnicodeString ret = new CATUnicodeString(CGMComponentPInvoke.CATError_GetNLSAdvice(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Returns the NLS Diagnostic of the error.
  /// </summary>
  /// <returns>  A UNICODE string.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual CATUnicodeString GetNLSDiagnostic() {
    CATUnicodeString ret = new CATUnicodeString(CGMComponentPInvoke.CATError_GetNLSDiagnostic(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Provides the NLS version of the functional error message.
  /// </summary>
  /// <returns>  The NLS message.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual CATUnicodeString GetNLSRequest() {
    CATUnicodeString ret = new CATUnicodeString(CGMComponentPInvoke.CATError_GetNLSRequest(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Returns the NLS Source corresponding to the source of the error.
  /// </summary>
  /// <returns>  A UNICODE string.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual CATUnicodeString GetNLSSource() {
    CATUnicodeString ret = new CATUnicodeString(CGMComponentPInvoke.CATError_GetNLSSource(swigCPtr), true);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Provides the initial error code corresponding to the object.
  /// </summary>
  /// <returns>  The initial error code.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual uint GetReturnCode() {
    global::System.UInt32 ret = CGMComponentPInvoke.CATError_GetReturnCode(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Retrieves the line number in the file in which the error occurred.
  /// </summary>
  /// <param name="oLine">
  /// the line number in the file in which the error occurred. If no line number is recorded within the object the method returns E_FAIL.
  /// </param>
  /// <returns>  HRESULT value, E_FAIL
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual uint GetSourceLineNumber(ref int oLine) {
    // oLine is only meaningful when the returned HRESULT is a success code; E_FAIL means no line
    // was recorded.
    global::System.UInt32 ret = CGMComponentPInvoke.CATError_GetSourceLineNumber(swigCPtr, ref oLine);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Tests the type of an object. If the object is a <tt>kindName</tt> or derives from it (unlike <tt>IsA</tt>), this method returns 1. Otherwise, it returns 0.
  /// </summary>
  /// <param name="kindName">
  /// the type against which the object is tested expressed in the form of a string
  /// </param>
  /// <returns>  As a result of the operation:
  /// <dl>
  ///<dt>1</dt>   <dd> The test is successful.</dd>
  ///<dt>0</dt>   <dd> The test has failed.</dd>
  /// </dl>
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual int IsAKindOf(string kindName) {
    // kindName is a native class name. The result is 1 for that type or any type derived from it
    // and 0 otherwise, an int rather than a bool.
    int ret = CGMComponentPInvoke.CATError_IsAKindOf(swigCPtr, kindName);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Tests if an object is <tt>CATError</tt> and if it is the same as the object against which it is tested.
  /// </summary>
  /// <param name="iobject">
  /// the object against which the equality test is made
  /// </param>
  /// <returns>  As a result of the operation:
  /// <dl>
  ///<dt>1</dt>   <dd> Both pointers are equal.</dd>
  ///<dt>0</dt>   <dd> Otherwise.</dd>
  /// </dl>
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public virtual int IsEqual(CATBaseUnknown iobject) {
    // A null iobject is passed as a zero pointer.
    int ret = CGMComponentPInvoke.CATError_IsEqual(swigCPtr, CATBaseUnknown.getCPtr(iobject));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Retrieves the name of the source file in which the error occurred.
  /// </summary>
  /// <param name="oFile">
  /// the name of the source file in which the error occurred. If no source file is recorded within the object the method returns E_FAIL.
  /// </param>
  /// <returns>  HRESULT value, E_FAIL
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public uint GetSourceFileName(CATString oFile) {
    // oFile is an output: the caller supplies the CATString and the native call fills it. Check
    // the HRESULT first, since E_FAIL means no file name was recorded.
    global::System.UInt32 ret = CGMComponentPInvoke.CATError_GetSourceFileName(swigCPtr, CATString.getCPtr(oFile));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>#:  Retrieves the context of the error.
  /// </summary>
  /// <param name="ocontext">
  /// the context. If no context is recorded within the object the method returns E_FAIL.
  /// </param>
  /// <returns>  HRESULT value and E_FAIL.
  /// </returns>
  /// @cond DOXYGEN_EXCLUDE
  public uint GetSourceContext(CATString ocontext) {
    // Same contract as GetSourceFileName: ocontext is filled in place, and E_FAIL means no context
    // was recorded.
    global::System.UInt32 ret = CGMComponentPInvoke.CATError_GetSourceContext(swigCPtr, CATString.getCPtr(ocontext));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
  /// @endcond

  /// <summary>
  /// Native copy of this error, wrapped without ownership; subclasses return their own copy.
  /// </summary>
  public virtual CATError CloneSelf() {
    IntPtr cPtr = CGMComponentPInvoke.CATError_CloneSelf(swigCPtr);
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void raise() {
    CGMComponentPInvoke.CATError_raise(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void raise_ptr() {
    CGMComponentPInvoke.CATError_raise_ptr(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}

}
