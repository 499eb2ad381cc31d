/*
 * Wraps a native journal-information record that carries an integer number, a name and a counter,
 * and that can be streamed. The ownership and equality rules match those of the other standalone
 * wrappers: a pointer plus an ownership flag, address-based equality, and deletion on Dispose or
 * in the finalizer only when owned. The two constructors allocate and own. UnStream returns a
 * non-owning wrapper.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATCGMJournalInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public CATCGMJournalInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMJournalInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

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
    CATCGMJournalInfo cmp = obj as CATCGMJournalInfo;
    if (cmp != null) return this.Handle.Equals(cmp.Handle);
    else return base.Equals(obj);
  }

  /// <summary>
  /// For example, when b is null and a is not, the helper returns 0, so the result is false; the
  /// addresses are compared only when both sides are non-null CATCGMJournalInfo wrappers.
  /// </summary>
  public static bool operator ==(CATCGMJournalInfo a, object b) {
    int result = opEqualsEqualsHelper(a,b);
    if (result == -1) return a.Handle == (b as CATCGMJournalInfo).Handle;
    else return result!=0;
  }

  /// <summary>
  /// Returns 1 for identical references, 0 for a null a or a b of another type, and -1 when the
  /// addresses must decide.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATCGMJournalInfo a, object b) {
    if (object.ReferenceEquals(a, b)) return 1;
    if (object.ReferenceEquals(a, null) || !(b is CATCGMJournalInfo)) return 0;
    if (a == null && b == null) return 1;
    if (a == null || b == null) return 0;
    return -1;
  }

  public static bool operator !=(CATCGMJournalInfo a, object b) {
    return !(a == b);
  }

  ~CATCGMJournalInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks and clears the flag before the native delete, then zeroes the handle, so repeated calls
  /// or a later finalizer do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATCGMJournalInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native record from the integer and owns it, so this wrapper must be disposed or
  /// left to the finalizer.
  /// </summary>
  public CATCGMJournalInfo(int iInfo) : this(GeometricObjectsPInvoke.new_CATCGMJournalInfo__SWIG_0(iInfo), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor, giving a separate, owned native object; a null
  /// source is passed as a zero pointer.
  /// </summary>
  public CATCGMJournalInfo(CATCGMJournalInfo iToCopy) : this(GeometricObjectsPInvoke.new_CATCGMJournalInfo__SWIG_1(CATCGMJournalInfo.getCPtr(iToCopy)), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetNumber() {
    int ret = GeometricObjectsPInvoke.CATCGMJournalInfo_GetNumber(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumber(int iVal) {
    GeometricObjectsPInvoke.CATCGMJournalInfo_SetNumber(swigCPtr, iVal);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; the caller's CATString is passed to the native call as the destination.
  /// </summary>
  public virtual void GetName(CATString iName) {
    GeometricObjectsPInvoke.CATCGMJournalInfo_GetName(swigCPtr, CATString.getCPtr(iName));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IncCounter and DecCounter return the unsigned native count after the change.
  /// </summary>
  public uint IncCounter() {
    uint ret = GeometricObjectsPInvoke.CATCGMJournalInfo_IncCounter(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint DecCounter() {
    uint ret = GeometricObjectsPInvoke.CATCGMJournalInfo_DecCounter(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through the caller's stream. UnStream is the static counterpart, reading a record back
  /// and returning null when the native side gives zero.
  /// </summary>
  public virtual void Stream(CATCGMStream os) {
    GeometricObjectsPInvoke.CATCGMJournalInfo_Stream(swigCPtr, CATCGMStream.getCPtr(os));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The record read back is not owned by the wrapper, so disposing it does not delete the native
  /// object.
  /// </summary>
  public static CATCGMJournalInfo UnStream(CATCGMStream os) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMJournalInfo_UnStream(CATCGMStream.getCPtr(os));
    CATCGMJournalInfo ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalInfo(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
