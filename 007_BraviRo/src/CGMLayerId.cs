/*
 * Wraps a native layer identifier built from an int, which GetId reads back. Two kinds of equality
 * exist here. The C# == and Equals compare native addresses, while operator_equals_equals and
 * operator_not_equals ask the native code to compare. For example, new CGMLayerId(3) made twice
 * gives two distinct native objects, so == is false, whereas operator_equals_equals applies the
 * native rule.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMLayerId : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMLayerId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMLayerId obj) {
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
    var po = obj as CGMLayerId;
    if (po != null)
      return this.Handle == po.Handle;
    return base.Equals(obj);
  }

  public static bool operator==(CGMLayerId a, Object b) {
    // When the helper returns -1, both arguments are known to be non-null CGMLayerId wrappers, so
    // the cast and the Handle reads below cannot see null.
    int opEqualsEqualsValue = opEqualsEqualsHelper(a, b);
    if (opEqualsEqualsValue == -1)
    {
      var Ta = a;
      var Tb = b as CGMLayerId;
      return Ta.Handle == Tb.Handle;
    } else {
      return opEqualsEqualsValue != 0;
    }
  }

  protected static int opEqualsEqualsHelper(CGMLayerId a, object b) {
    if (Object.ReferenceEquals(a, b)) return 1;
    if ((object)a == null || !(b is CGMLayerId)) return 0;
    if (a == null && b == null) return 1;
    if ((object)a == null || b == null) return 0;
    return -1;
  }

  public static bool operator!=(CGMLayerId a, Object b) {
    return !(a == b);
  }


  ~CGMLayerId() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads that call Dispose at the same time from both deleting the native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMLayerId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The int is passed straight to native construction, with no range check on the managed side.
  /// </summary>
  public CGMLayerId(int iLayerId) : this(CGMComponentPInvoke.new_CGMLayerId__SWIG_0(iLayerId), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMLayerId(CGMLayerId iOther) : this(CGMComponentPInvoke.new_CGMLayerId__SWIG_1(CGMLayerId.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public bool operator_equals_equals(CGMLayerId iOther) {
    // A null iOther is sent as a zero pointer, and the native comparison decides the result in
    // that case.
    bool ret = CGMComponentPInvoke.CGMLayerId_operator_equals_equals(swigCPtr, CGMLayerId.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CGMLayerId iOther) {
    bool ret = CGMComponentPInvoke.CGMLayerId_operator_not_equals(swigCPtr, CGMLayerId.getCPtr(iOther));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetId() {
    int ret = CGMComponentPInvoke.CGMLayerId_GetId(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
