/*
 * Drives a native stream object that is built from a CGMContainer and owned by this internal
 * wrapper. Callers can set a mesh compression mode and a file version on that native object, and
 * call Stream with a file name. Each call forwards to native code and then rethrows any pending
 * native exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

internal partial class CGMContainerStreamImpl : IDisposable {
  /// <summary>
  /// Every method below passes this handle, so the settings and the Stream call all act on the one
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMContainerStreamImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMContainerStreamImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CGMContainerStreamImpl p = obj as CGMContainerStreamImpl;
    if (p != null) {
      return(this.Handle == p.Handle);
    }
    return base.Equals(obj);
  }

  public static bool operator ==(CGMContainerStreamImpl a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CGMContainerStreamImpl iface = a;
      CGMContainerStreamImpl other = b as CGMContainerStreamImpl;
      return iface.Handle == other.Handle;
    }
    return 0 != ret;
  }

  protected static int opEqualsEqualsHelper(CGMContainerStreamImpl a, object b) {
    if ((object)a == b) {
      return 1;
    }
    if ((object)a == null || !(b is CGMContainerStreamImpl)) {
      return 0;
    }
    if (a == null && b == null) {
      return 1;
    }
    if ((object)a == null || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CGMContainerStreamImpl a, object b) {
    return !(a == b);
  }

  ~CGMContainerStreamImpl()  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases the native stream object only when owned; the container constructor always sets
  /// ownership.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMContainerStreamImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null container becomes a zero handle, and the wrapper owns the resulting native object.
  /// </summary>
  public CGMContainerStreamImpl(CGMContainer ipContainer) : this(CGMComponentPInvoke.new_CGMContainerStreamImpl(CGMContainer.getCPtr(ipContainer)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void EnableMeshCompression(CGMMeshCompressionMode iMeshCompressionMode) {
    // The enum is passed as its underlying int, so its values must match the native mode
    // numbering.
    CGMComponentPInvoke.CGMContainerStreamImpl_EnableMeshCompression(swigCPtr, (int)iMeshCompressionMode);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetFileVersion(CGMComponentVersion iBackSaveVersion) {
    // Passes the version wrapper's native pointer; a null version becomes a zero handle.
    CGMComponentPInvoke.CGMContainerStreamImpl_SetFileVersion(swigCPtr, CGMComponentVersion.getCPtr(iBackSaveVersion));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void Stream(CATUnicodeString iFileName) {
    // A native failure while streaming surfaces here as the rethrown pending exception.
    CGMComponentPInvoke.CGMContainerStreamImpl_Stream(swigCPtr, CATUnicodeString.getCPtr(iFileName));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
}

}
