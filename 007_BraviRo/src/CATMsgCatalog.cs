/*
 * Wraps a native message catalog. An instance loads a catalog and hands out messages by key, while
 * static methods build message text from a catalog name and key without an instance. Every method
 * forwards to a SystemPInvoke entry point and then throws any exception the native side left
 * pending. Returned strings and messages come back as new wrappers that own their native objects,
 * so callers should dispose them. Dispose deletes the native catalog only while the ownership flag
 * is set, and equality compares native handles.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATMsgCatalog : global::System.IDisposable {
  /// <summary>
  /// Zeroed by Dispose; calls made afterwards pass a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native catalog; TransferOwnershipToWrapper and
  /// RelinquishOwnershipByWrapper toggle it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMsgCatalog(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMsgCatalog obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer; any argument that is not a
  /// CATMsgCatalog falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    CATMsgCatalog other = obj as CATMsgCatalog;
    if (other != null) {
      return this.Handle == other.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// The helper settles the null and type cases. The handle comparison runs only when it returns
  /// -1, which happens only when both sides are distinct non-null CATMsgCatalog wrappers, so the
  /// casts cannot fail.
  /// </summary>
  public static bool operator==(CATMsgCatalog a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp != -1) {
	return 0 != cmp;
    }
    return ((CATMsgCatalog)a).Handle == ((CATMsgCatalog)b).Handle;
  }

  protected static int opEqualsEqualsHelper(CATMsgCatalog a, object b) {
	if (object.ReferenceEquals(a, b))
	  return 1;
	if (object.ReferenceEquals(a, null) || !(b is CATMsgCatalog))
	  return 0;
	if (object.Equals(a, null) && object.Equals(b, null))
	  return 1;
	if (object.Equals(a, null) || object.Equals(b, null))
	  return 0;
	return -1;
  }

  public static bool operator!=(CATMsgCatalog a, object b) {
    return !(a == b);
  }

  ~CATMsgCatalog() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// With ownership set and a non-zero handle, the native catalog is deleted once; a wrapper that
  /// does not own it only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATMsgCatalog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public CATMsgCatalog() : this(SystemPInvoke.new_CATMsgCatalog__SWIG_0(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another catalog's native pointer, where a null argument passes a zero pointer. The
  /// new wrapper owns its result.
  /// </summary>
  public CATMsgCatalog(CATMsgCatalog iMsgCatalog) : this(SystemPInvoke.new_CATMsgCatalog__SWIG_1(CATMsgCatalog.getCPtr(iMsgCatalog)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The status comes back as a raw int from native code and is not checked here. The path travels
  /// as a managed string, marshalled by the P/Invoke declaration.
  /// </summary>
  public int LoadMsgCatalog(CATString iCatalogMessageName, string iPath, CATString iLanguage) {
    int ret = SystemPInvoke.CATMsgCatalog_LoadMsgCatalog__SWIG_0(swigCPtr, CATString.getCPtr(iCatalogMessageName), iPath, CATString.getCPtr(iLanguage));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point instead of forwarding with a default,
  /// so the values used for omitted arguments are decided natively.
  /// </summary>
  public int LoadMsgCatalog(CATString iCatalogMessageName, string iPath) {
    int ret = SystemPInvoke.CATMsgCatalog_LoadMsgCatalog__SWIG_1(swigCPtr, CATString.getCPtr(iCatalogMessageName), iPath);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LoadMsgCatalog(CATString iCatalogMessageName) {
    int ret = SystemPInvoke.CATMsgCatalog_LoadMsgCatalog__SWIG_2(swigCPtr, CATString.getCPtr(iCatalogMessageName));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning wrapper on every call, so each result needs its own Dispose.
  /// </summary>
  public CATString GetError() {
    CATString ret = new CATString(SystemPInvoke.CATMsgCatalog_GetError(swigCPtr), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned CATMsg is constructed with ownership set, so its Dispose or finalizer deletes
  /// that native message.
  /// </summary>
  public CATMsg GetCatalogMsg(CATString iMessageKey, CATString iLanguage) {
    CATMsg ret = new CATMsg(SystemPInvoke.CATMsgCatalog_GetCatalogMsg__SWIG_0(swigCPtr, CATString.getCPtr(iMessageKey), CATString.getCPtr(iLanguage)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMsg GetCatalogMsg(CATString iMessageKey) {
    CATMsg ret = new CATMsg(SystemPInvoke.CATMsgCatalog_GetCatalogMsg__SWIG_1(swigCPtr, CATString.getCPtr(iMessageKey)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no loaded instance is needed. iParamNb is passed beside iMsgParameters without any
  /// check; for example, BuildMessage(cat, key, params, 3) hands 3 straight to native code.
  /// </summary>
  public static CATUnicodeString BuildMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters, int iParamNb, CATUnicodeString iDefaultMsg, CATString iLanguage) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATMsgCatalog_BuildMessage__SWIG_0(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters), iParamNb, CATUnicodeString.getCPtr(iDefaultMsg), CATString.getCPtr(iLanguage)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads from here down drop trailing arguments one at a time, from five down to two, and
  /// each reaches a separate native entry point.
  /// </summary>
  public static CATUnicodeString BuildMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters, int iParamNb, CATUnicodeString iDefaultMsg) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATMsgCatalog_BuildMessage__SWIG_1(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters), iParamNb, CATUnicodeString.getCPtr(iDefaultMsg)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters, int iParamNb) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATMsgCatalog_BuildMessage__SWIG_2(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters), iParamNb), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATMsgCatalog_BuildMessage__SWIG_3(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildMessage(CATString iCatalogName, CATString iMessageKey) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATMsgCatalog_BuildMessage__SWIG_4(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shapes as BuildMessage but with no language parameter, from five arguments down
  /// to two, each on a separate native entry point.
  /// </summary>
  public static CATUnicodeString BuildEnglishMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters, int iParamNb, CATUnicodeString iDefaultMsg) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATMsgCatalog_BuildEnglishMessage__SWIG_0(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters), iParamNb, CATUnicodeString.getCPtr(iDefaultMsg)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildEnglishMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters, int iParamNb) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATMsgCatalog_BuildEnglishMessage__SWIG_1(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters), iParamNb), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildEnglishMessage(CATString iCatalogName, CATString iMessageKey, CATUnicodeString iMsgParameters) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATMsgCatalog_BuildEnglishMessage__SWIG_2(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey), CATUnicodeString.getCPtr(iMsgParameters)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeString BuildEnglishMessage(CATString iCatalogName, CATString iMessageKey) {
    CATUnicodeString ret = new CATUnicodeString(SystemPInvoke.CATMsgCatalog_BuildEnglishMessage__SWIG_3(CATString.getCPtr(iCatalogName), CATString.getCPtr(iMessageKey)), true);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list goes to native code by pointer, and a null list becomes a zero pointer. The overload
  /// below takes no list and calls a different entry point.
  /// </summary>
  public int GetCatalogKeys(CATListValCATString oKey) {
    int ret = SystemPInvoke.CATMsgCatalog_GetCatalogKeys__SWIG_0(swigCPtr, CATListValCATString.getCPtr(oKey));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCatalogKeys() {
    int ret = SystemPInvoke.CATMsgCatalog_GetCatalogKeys__SWIG_1(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and keyed by catalog name only, so it involves no instance or its ownership flag.
  /// </summary>
  public static int UnloadMsgCatalog(CATString iCatalogName) {
    int ret = SystemPInvoke.CATMsgCatalog_UnloadMsgCatalog(CATString.getCPtr(iCatalogName));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the message's native pointer is passed. Its wrapper keeps its ownership flag, so if it
  /// still owns the message, its Dispose deletes that native object.
  /// </summary>
  public int SubstituteCatalogMsg(CATString iMessageKey, CATMsg iReplacingMessage) {
    int ret = SystemPInvoke.CATMsgCatalog_SubstituteCatalogMsg(swigCPtr, CATString.getCPtr(iMessageKey), CATMsg.getCPtr(iReplacingMessage));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
