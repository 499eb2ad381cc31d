/*
 * Wraps a native anomaly-value record in a managed object that keeps the native pointer in
 * swigCPtr and an ownership flag in swigCMemOwn. Every native call goes through
 * GMModelInterfacesPInvoke and then checks a pending-exception slot, so a native error is thrown
 * as a managed exception once the call has returned. Equals and == compare native addresses, while
 * operator_equals_equals asks the native side to compare the two records. Dispose, or the
 * finalizer, deletes the native object only while the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CATCGMCheckAnomalyValueInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it, so
  /// pass true only when nothing else will free that object.
  /// </summary>
  public CATCGMCheckAnomalyValueInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, and that zero handle is what the native functions
  /// receive for a null argument.
  /// </summary>
  public static HandleRef getCPtr(CATCGMCheckAnomalyValueInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle {
    get {
      return this.swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return this.swigCMemOwn;
    }
  }

  /// <summary>
  /// These two setters change only who deletes the native object later. Use them when native code
  /// takes over or hands back the object, so that only one side frees it.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    if (obj is CATCGMCheckAnomalyValueInfo) {
      CATCGMCheckAnomalyValueInfo other = obj as CATCGMCheckAnomalyValueInfo;
      
        // Two distinct wrappers around the same native pointer count as equal here. A null or
        // other-typed argument falls through to reference equality, which returns false.
        return this.Handle == other.Handle;
    }
    return base.Equals(obj);
  }

  public static bool operator ==(CATCGMCheckAnomalyValueInfo a, object b) {
    // The helper returns 1 for the same reference (two nulls included), 0 when a is null or b is
    // not this type, and -1 when both are wrappers whose addresses must be compared; for example,
    // a null a with a non-null b gives 0, so the result is false.
    int result = opEqualsEqualsHelper(a, b);

    if (result == -1) {
      CATCGMCheckAnomalyValueInfo a2 = a;
      CATCGMCheckAnomalyValueInfo c2 = b as CATCGMCheckAnomalyValueInfo;

      return a2.Handle == c2.Handle;      
    }

    return result != 0;
  }

  protected static int opEqualsEqualsHelper(CATCGMCheckAnomalyValueInfo a, object b) {
    if (Object.ReferenceEquals(a, b))
      return 1;
    if (Object.ReferenceEquals(a, null) || !(b is CATCGMCheckAnomalyValueInfo))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATCGMCheckAnomalyValueInfo a, object b) {
    return !(a == b);
  }

  ~CATCGMCheckAnomalyValueInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed afterwards, so a repeated call
  /// finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelInterfacesPInvoke.delete_CATCGMCheckAnomalyValueInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks the native side to copy iOther and takes ownership of the copy, so disposing this wrapper
  /// leaves iOther's native object untouched.
  /// </summary>
  public CATCGMCheckAnomalyValueInfo(CATCGMCheckAnomalyValueInfo iOther) : this(GMModelInterfacesPInvoke.new_CATCGMCheckAnomalyValueInfo(CATCGMCheckAnomalyValueInfo.getCPtr(iOther)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending)
      throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike ==, which compares addresses, this runs the native comparison, so two separate native
  /// copies may compare equal here while == says false.
  /// </summary>
  public bool operator_equals_equals(CATCGMCheckAnomalyValueInfo iOther) {
    bool ret = GMModelInterfacesPInvoke.CATCGMCheckAnomalyValueInfo_operator_equals_equals(swigCPtr, CATCGMCheckAnomalyValueInfo.getCPtr(iOther));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CATCGMCheckAnomalyValueInfo iOther) {
    bool ret = GMModelInterfacesPInvoke.CATCGMCheckAnomalyValueInfo_operator_not_equals(swigCPtr, CATCGMCheckAnomalyValueInfo.getCPtr(iOther));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments reach the native side as pointers to the caller's own objects rather than as
  /// return values. The results therefore land in instances the caller created and still disposes,
  /// and a null argument becomes a zero pointer.
  /// </summary>
  public void GetInfo(CATUnicodeString oValueDescription, CATListOfDouble oValues) {
    GMModelInterfacesPInvoke.CATCGMCheckAnomalyValueInfo_GetInfo(swigCPtr, CATUnicodeString.getCPtr(oValueDescription), CATListOfDouble.getCPtr(oValues));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sub-value list is handled the same way: it is filled through the pointer of a list the
  /// caller has already created.
  /// </summary>
  public void GetSubValueInfos(CATListValCATCGMCheckAnomalyValueInfo oSubValueInfos) {
    GMModelInterfacesPInvoke.CATCGMCheckAnomalyValueInfo_GetSubValueInfos(swigCPtr, CATListValCATCGMCheckAnomalyValueInfo.getCPtr(oSubValueInfos));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
