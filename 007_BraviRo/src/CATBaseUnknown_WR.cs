/*
 * Wraps a native CATBaseUnknown_WR object that can hand back a CATBaseUnknown through
 * GetComponent. The wrapper deletes the native object on Dispose or finalization only while
 * swigCMemOwn is true. Both parameterless and copying constructors set that flag after creating a
 * new native object. Native calls go through SystemPInvoke and rethrow any pending exception
 * before returning.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATBaseUnknown_WR : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATBaseUnknown_WR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATBaseUnknown_WR obj) {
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

  /// <summary>
  /// After this, Dispose or the finalizer deletes the native object.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(Object obj) {
    CATBaseUnknown_WR x = obj as CATBaseUnknown_WR;
    if (x != null)
    {
      return Handle == x.Handle;
    }
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATBaseUnknown_WR a, Object b) {
    int ret = opEqualsEqualsHelper(a, b);
    return ret == -1 ?
      a.Handle == (b as CATBaseUnknown_WR).Handle :
      ret != 0;
  }

  /// <summary>
  /// Returns 1 for one reference, and 0 for a null left side or a right side that is not a
  /// CATBaseUnknown_WR. It returns -1 when the handles decide.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATBaseUnknown_WR a, Object b) {
    if (Object.ReferenceEquals(a, b))
    {
      return 1;
    }
    if (((Object)a == null) || !(b is CATBaseUnknown_WR))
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

  public static bool operator !=(CATBaseUnknown_WR a, Object b) {
    return !(a == b);
  }

  ~CATBaseUnknown_WR() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under a lock, an owned native object is deleted once and the handle zeroed, so later calls
    // do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_CATBaseUnknown_WR(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATBaseUnknown_WR() : this(SystemPInvoke.new_CATBaseUnknown_WR__SWIG_0(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from arg0's pointer and owns it; a null arg0 is passed as a zero
  /// pointer.
  /// </summary>
  public CATBaseUnknown_WR(CATBaseUnknown_WR arg0) : this(SystemPInvoke.new_CATBaseUnknown_WR__SWIG_1(CATBaseUnknown_WR.getCPtr(arg0)), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

  public CATBaseUnknown GetComponent() {
    IntPtr cPtr = SystemPInvoke.CATBaseUnknown_WR_GetComponent(swigCPtr);
    // A zero pointer from the native side gives null. Otherwise the result is a non-owning
    // CATBaseUnknown, so disposing it does not delete the component.
    CATBaseUnknown ret = (cPtr == IntPtr.Zero) ? null : new CATBaseUnknown(cPtr, false);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not() {
    int ret = SystemPInvoke.CATBaseUnknown_WR_operator_not(swigCPtr);
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares on the native side against a CATBaseUnknown, unlike the == operator, which only
  /// compares the handles of two CATBaseUnknown_WR wrappers.
  /// </summary>
  public bool operator_equals_equals(CATBaseUnknown obj) {
    bool ret = SystemPInvoke.CATBaseUnknown_WR_operator_equals_equals__SWIG_0(swigCPtr, CATBaseUnknown.getCPtr(obj));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(CATBaseUnknown_WR iObj) {
    bool ret = SystemPInvoke.CATBaseUnknown_WR_operator_equals_equals__SWIG_1(swigCPtr, CATBaseUnknown_WR.getCPtr(iObj));
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
