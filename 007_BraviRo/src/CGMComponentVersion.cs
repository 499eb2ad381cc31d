/*
 * Wraps one native component-version object in a disposable managed proxy. Each instance method
 * passes swigCPtr to a CGMComponentPInvoke entry, then checks SWIGPendingException and throws
 * whatever a native callback recorded during that call. Both public constructors create a native
 * object and own it. The IntPtr constructor may instead only borrow an existing one. Dispose and
 * the finalizer delete the native object only in the owning case, and in every case zero the
 * handle. The static members read the running release and need no instance.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Release of the modeler component; Globals.CreateCGMComponentVersion builds one for back-saving.
/// </summary>
public class CGMComponentVersion : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the proxy only borrows the pointer: Dispose then clears the handle
  /// without deleting the native object, and the object's real owner must outlive this proxy.
  /// </summary>
  public CGMComponentVersion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMComponentVersion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CGMComponentVersion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from both deleting the same object. The
  /// owning flag is cleared before delete is called, so a second pass cannot delete again. After
  /// this runs, every method passes a zero pointer to native code.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMComponentVersion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CGMComponentVersion() : this(CGMComponentPInvoke.new_CGMComponentVersion__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMComponentVersion(CGMComponentVersion iOther) : this(CGMComponentPInvoke.new_CGMComponentVersion__SWIG_1(CGMComponentVersion.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsSameOfficialRelease(CGMComponentVersion iOther) {
    bool ret = CGMComponentPInvoke.CGMComponentVersion_IsSameOfficialRelease(swigCPtr, CGMComponentVersion.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetReleaseId() {
    int ret = CGMComponentPInvoke.CGMComponentVersion_GetReleaseId(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# requires ref arguments to be definitely assigned, so callers initialize all three ints
  /// first. The native side then overwrites them in place.
  /// </summary>
  public void GetReleaseVersion(ref int oMajor, ref int oMinor, ref int oPoint) {
    CGMComponentPInvoke.CGMComponentVersion_GetReleaseVersion(swigCPtr, ref oMajor, ref oMinor, ref oPoint);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is written into the CATUnicodeString that the caller creates and keeps. A null
  /// argument reaches native code as a zero pointer.
  /// </summary>
  public void GetName(CATUnicodeString oName) {
    CGMComponentPInvoke.CGMComponentVersion_GetName(swigCPtr, CATUnicodeString.getCPtr(oName));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetBetaLevel() {
    int ret = CGMComponentPInvoke.CGMComponentVersion_GetBetaLevel(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UsesSameFileVersion(CGMComponentVersion iOther) {
    bool ret = CGMComponentPInvoke.CGMComponentVersion_UsesSameFileVersion(swigCPtr, CGMComponentVersion.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void GetCurrentReleaseVersion(ref int oMajor, ref int oMinor, ref int oPoint) {
    CGMComponentPInvoke.CGMComponentVersion_GetCurrentReleaseVersion(ref oMajor, ref oMinor, ref oPoint);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public static int GetCurrentReleaseId() {
    int ret = CGMComponentPInvoke.CGMComponentVersion_GetCurrentReleaseId();
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void GetCurrentName(CATUnicodeString oName) {
    CGMComponentPInvoke.CGMComponentVersion_GetCurrentName(CATUnicodeString.getCPtr(oName));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
}
}
