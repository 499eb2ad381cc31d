/*
 * Wraps a native fill policy that is created with defaults or copied. It is then configured with a
 * projection plane and a request to allow self-intersections. swigCMemOwn decides whether Dispose
 * or the finalizer deletes the native object, and == compares native handles. Every native call is
 * followed by a check that rethrows a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CGMWireSupportFillPolicy : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native policy on Dispose or finalization. When false, the
  /// native object is left alive.
  /// </summary>
  protected bool swigCMemOwn;

  public CGMWireSupportFillPolicy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMWireSupportFillPolicy obj) {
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
    CGMWireSupportFillPolicy o = obj as CGMWireSupportFillPolicy;
    if (o != null)
      return this.Handle == o.Handle;
    return base.Equals(obj);
  }

  public static bool operator ==(CGMWireSupportFillPolicy a, object b) {
    int v = opEqualsEqualsHelper(a, b);
    return v == -1 ? a.Handle == (b as CGMWireSupportFillPolicy).Handle : v > 0;
  }

  protected static int opEqualsEqualsHelper(CGMWireSupportFillPolicy a, object b) {
    return object.ReferenceEquals(a, b) ? 1
      : (a is null || !(b is CGMWireSupportFillPolicy)) ? 0
      : (a is null && b is null) ? 1
      : (a is null || b is null) ? 0
      : -1;
  }

  public static bool operator !=(CGMWireSupportFillPolicy a, object b) {
    return !(a == b);
  }

  ~CGMWireSupportFillPolicy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks the object as disposed. The flag is cleared before the delete so the
      // delete cannot repeat.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMWireSupportFillPolicy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CGMWireSupportFillPolicy() : this(GMModelCmpInterfacesPInvoke.new_CGMWireSupportFillPolicy__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a separate native object owned by this wrapper. A null iOther is passed as a zero
  /// pointer.
  /// </summary>
  public CGMWireSupportFillPolicy(CGMWireSupportFillPolicy iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMWireSupportFillPolicy__SWIG_1(CGMWireSupportFillPolicy.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetProjectionPlane(CATMathPlane iProjectionPlane) {
    // The plane is passed as a raw IntPtr instead of a HandleRef, which does not keep the plane
    // wrapper reachable during the call. A null plane gives a zero pointer.
    IntPtr cPtr_iProjectionPlane = CATMathPlane.getCPtr(iProjectionPlane).Handle;
    GMModelCmpInterfacesPInvoke.CGMWireSupportFillPolicy_SetProjectionPlane(swigCPtr, cPtr_iProjectionPlane);
    // Keeps iProjectionPlane reachable until the native call has returned. Without it, the plane's
    // finalizer could delete its native object mid-call.
    GC.KeepAlive(iProjectionPlane);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void DoAllowSelfIntersections() {
    GMModelCmpInterfacesPInvoke.CGMWireSupportFillPolicy_DoAllowSelfIntersections(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
