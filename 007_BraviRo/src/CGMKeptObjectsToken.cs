/*
 * Wraps a native kept-objects token, with the same pointer, ownership and pending-exception
 * handling as the manager wrapper. ReleaseToken and Dispose are separate steps. ReleaseToken calls
 * a native method on the live token, while Dispose deletes the native object only when swigCMemOwn
 * is set.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMKeptObjectsToken : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMKeptObjectsToken(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMKeptObjectsToken obj) {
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

  /// <summary>
  /// Setting ownership to true makes this wrapper delete the native token on disposal. If another
  /// owner also deletes it, the object is freed twice.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  /// <summary>
  /// Equality is by native address, not by reference: two wrappers around the same pointer are
  /// Equals. Any argument that is not this type falls back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
    var po = obj as CGMKeptObjectsToken;
    if (po != null)
      return this.Handle == po.Handle;
    return base.Equals(obj);
  }

  public static bool operator==(CGMKeptObjectsToken a, Object b) {
    int opEqualsEqualsValue = opEqualsEqualsHelper(a, b);
    if (opEqualsEqualsValue == -1)
    {
      var Ta = a;
      var Tb = b as CGMKeptObjectsToken;
      return Ta.Handle == Tb.Handle;
    } else {
      return opEqualsEqualsValue != 0;
    }
  }

  protected static int opEqualsEqualsHelper(CGMKeptObjectsToken a, object b) {
    if (Object.ReferenceEquals(a, b)) return 1;
    if ((object)a == null || !(b is CGMKeptObjectsToken)) return 0;
    if (a == null && b == null) return 1;
    if ((object)a == null || b == null) return 0;
    return -1;
  }

  public static bool operator!=(CGMKeptObjectsToken a, Object b) {
    return !(a == b);
  }


  ~CGMKeptObjectsToken() {
    // The finalizer takes the same path as Dispose(true), since the disposing flag is not read. An
    // owned native token is therefore deleted even when only the garbage collector reaches it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMKeptObjectsToken(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CGMKeptObjectsToken() : this(CGMComponentPInvoke.new_CGMKeptObjectsToken__SWIG_0(), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther becomes a zero pointer for the native copy constructor. The new copy is always
  /// owned by this wrapper.
  /// </summary>
  public CGMKeptObjectsToken(CGMKeptObjectsToken iOther) : this(CGMComponentPInvoke.new_CGMKeptObjectsToken__SWIG_1(CGMKeptObjectsToken.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public void ReleaseToken() {
    CGMComponentPInvoke.CGMKeptObjectsToken_ReleaseToken(swigCPtr);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

}

}
