/*
 * Wraps a native iterator over a message list. Reset, GoToNext and GetAssociatedCATError all act
 * on the same native iterator through swigCPtr. GetAssociatedCATError goes through a private
 * helper that wraps the returned native error as an owned CATError, or gives null when the pointer
 * is zero. It then passes that value to CATError.CreateErrorWithType.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMMessageListIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMMessageListIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMMessageListIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return this.swigCPtr; }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return this.swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    var po = obj as CGMMessageListIterator;
    if (po != null)
      return this.Handle == po.Handle;
    return base.Equals(obj);
  }

  public static bool operator==(CGMMessageListIterator a, Object b) {
    int opEqualsEqualsValue = opEqualsEqualsHelper(a, b);
    if (opEqualsEqualsValue == -1)
    {
      var Ta = a;
      var Tb = b as CGMMessageListIterator;
      return Ta.Handle == Tb.Handle;
    } else {
      return opEqualsEqualsValue != 0;
    }
  }

  protected static int opEqualsEqualsHelper(CGMMessageListIterator a, object b) {
    if (Object.ReferenceEquals(a, b)) return 1;
    if ((object)a == null || !(b is CGMMessageListIterator)) return 0;
    if (a == null && b == null) return 1;
    if ((object)a == null || b == null) return 0;
    return -1;
  }

  public static bool operator!=(CGMMessageListIterator a, Object b) {
    return !(a == b);
  }


  ~CGMMessageListIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A zero handle means the wrapper was already disposed or was built around a null pointer, and
    // nothing is deleted in that case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMMessageListIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CATError GetAssociatedCATError() {
    // The value passed to CreateErrorWithType is null whenever the native error pointer is zero.
    return BraviRo.CATError.CreateErrorWithType(GetAssociatedCATErrorImpl());
  }
  public CGMMessageListIterator() : this(CGMComponentPInvoke.new_CGMMessageListIterator(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CGMComponentPInvoke.CGMMessageListIterator_Reset(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool GoToNext() {
    bool ret = CGMComponentPInvoke.CGMMessageListIterator_GoToNext(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private BraviRo.CATError GetAssociatedCATErrorImpl() {
    IntPtr cPtr = CGMComponentPInvoke.CGMMessageListIterator_GetAssociatedCATErrorImpl(swigCPtr);
    // The zero check comes before wrapping, so no CATError is built around a null pointer. A
    // non-zero pointer gets an owned wrapper, so disposing it deletes the native error.
    BraviRo.CATError ret = (cPtr == IntPtr.Zero) ? null : new BraviRo.CATError(cPtr, true);
    // This check runs after wrapping. If it throws, the new CATError is dropped, and only its
    // finalizer will delete the native error.
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
