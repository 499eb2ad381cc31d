/*
 * Wraps a native CATCollecRoot object, either adopting an existing pointer or creating a new one
 * through new_CATCollecRoot. The ownership flag set at construction decides whether Dispose or the
 * finalizer deletes it, and equality compares native addresses.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATCollecRoot : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCollecRoot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer for native calls.
  /// </summary>
  public static HandleRef getCPtr(CATCollecRoot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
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

  public override bool Equals(Object obj) {
    CATCollecRoot x = obj as CATCollecRoot;
    if (x != null)
    {
      return Handle == x.Handle;
    }
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATCollecRoot a, Object b) {
    int ret = opEqualsEqualsHelper(a, b);
    return ret == -1 ?
      a.Handle == (b as CATCollecRoot).Handle :
      ret != 0;
  }

  /// <summary>
  /// Returns 1 for one reference, and 0 when a is null or b is not a CATCollecRoot. It returns -1
  /// when both are wrappers whose handles must be compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATCollecRoot a, Object b) {
    if (Object.ReferenceEquals(a, b))
    {
      return 1;
    }
    if (((Object)a == null) || !(b is CATCollecRoot))
    {
      return 0;
    }
      if (((Object)a == null) && (b == null)) {
      return 1;
    }
    if (((Object)a == null) || (b == null)) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CATCollecRoot a, Object b) {
    return !(a == b);
  }

  ~CATCollecRoot() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // This is skipped once the handle is zero, so repeated Dispose calls and a later finalizer
      // run do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATCollecRoot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then rethrows any exception the native constructor left
  /// pending.
  /// </summary>
  public CATCollecRoot() : this(SystemPInvoke.new_CATCollecRoot(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

}

}
