/*
 * Wraps a native software modification, built from a GUID and a level, and forwards each call
 * through CATMathStreamPInvoke before rethrowing any pending native exception. Unlike the
 * configuration wrapper, Dispose deletes the native object only when the wrapper owns it. The GUID
 * constructor creates an owned object, while GetModification returns either null or a wrapper that
 * does not own its pointer. Equality compares native handles.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATSoftwareModification : IDisposable {
  /// <summary>
  /// Native pointer kept reachable together with this wrapper during P/Invoke calls; it is replaced
  /// by a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATSoftwareModification(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSoftwareModification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle {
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

  public override bool Equals(object obj) {
    if (obj is CATSoftwareModification) {
      return (Handle == ((CATSoftwareModification)obj).Handle);
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Helper results are 1 equal, 0 unequal and -1 for two non-null wrappers, which then compare
  /// handles.
  /// </summary>
  public static bool operator ==(CATSoftwareModification a, object b) {
    int aHandle = opEqualsEqualsHelper(a, b);
    if (aHandle == -1) {
      CATSoftwareModification aCompareEqual = a;
      CATSoftwareModification bCompareEqual = b as CATSoftwareModification;
      return aCompareEqual.Handle == bCompareEqual.Handle;
    }
    return aHandle != 0;
  }

  protected static int opEqualsEqualsHelper(CATSoftwareModification a, object b) {
    if ((object)a == b) return 1;
    if (((object)a == null) || !(b is CATSoftwareModification)) return 0;
    if (a == null && b == null) return 1;
    if ((a == null) || (b == null)) return 0;
    return -1;
  }

  public static bool operator !=(CATSoftwareModification a, object b) {
    return !(a == b);
  }

  ~CATSoftwareModification() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, an owned pointer has its flag cleared before native deletion, so deletion
  /// happens at most once. The handle is zeroed in every case: a wrapper from GetModification is
  /// left undeleted but is still detached.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathStreamPInvoke.delete_CATSoftwareModification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A zero native pointer gives null instead of a wrapper; a non-null result does not own its
  /// pointer, so disposing it never deletes the native modification.
  /// </summary>
  public static CATSoftwareModification GetModification(GUID iModificationID) {
    IntPtr cPtr = CATMathStreamPInvoke.CATSoftwareModification_GetModification(GUID.getCPtr(iModificationID));
    CATSoftwareModification ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareModification(cPtr, false);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper owns the new native modification, so Dispose or the finalizer deletes it.
  /// </summary>
  public CATSoftwareModification(GUID ModificationId, short iLevel) : this(CATMathStreamPInvoke.new_CATSoftwareModification(GUID.getCPtr(ModificationId), iLevel), true) {
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned GUID wrapper does not own its pointer, and is null when native code returns a
  /// zero pointer.
  /// </summary>
  public GUID GetModificationId() {
    IntPtr cPtr = CATMathStreamPInvoke.CATSoftwareModification_GetModificationId(swigCPtr);
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public short GetCurrentLevel() {
    short ret = CATMathStreamPInvoke.CATSoftwareModification_GetCurrentLevel(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurrentLevel(short iLevel) {
    CATMathStreamPInvoke.CATSoftwareModification_SetCurrentLevel(swigCPtr, iLevel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }
}

}
