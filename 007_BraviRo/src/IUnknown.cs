/*
 * Wraps a reference-counted native interface pointer. Unlike the other wrappers, disposal ignores
 * the ownership flag. Dispose and the finalizer both go through ReleaseForDispose, which drops one
 * native reference and zeroes the address. AddRef adds references that this path does not balance,
 * and the public Release no longer reaches native code.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class IUnknown : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IUnknown(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IUnknown obj) {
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
    IUnknown t = obj as IUnknown;
    if (t != null)
        return this.Handle == t.Handle;
    return base.Equals(obj);
  }

  public static bool operator==(IUnknown a, object b) {
    int val = opEqualsEqualsHelper(a, b);
    if (val == -1) {
        IUnknown lhsCast = a;
        IUnknown rhsCast = b as IUnknown;
        return lhsCast.Handle == rhsCast.Handle;
    }
    
    return val != 0;
  }

  protected static int opEqualsEqualsHelper(IUnknown a, object b) {
    if ((object)a == b) return 1;
    if ((object)a == null || !(b is IUnknown)) return 0;
    if (a == null && b == null) return 1;
    if (a == null || b == null) return 0;
    return -1;
  }
  
  public static bool operator!=(IUnknown a, object b) {
    return !(a == b);
  }

  ~IUnknown() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is ignored, so the finalizer path releases the reference as well.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    ReleaseForDispose();
  }

  [Obsolete("This method has been deprecated. Client should no longer have to call this method. In order to continue calling deprecated functionality in your code, you need to call Globals.CGMAllowDeprecatedFunctionality().")]
  public virtual uint Release() {
    // Passes the text "TypeName::Release" to the deprecation check, then returns 0 without
    // touching the native count.
    global::BraviRo.Globals.CGMThrowIfDeprecatedFunctionalityIsNotAllowed(GetType().Name + "::" + System.Reflection.MethodBase.GetCurrentMethod().Name);
    return 0;
  }

  public virtual uint AddRef() {
    // Each extra reference added here needs its own native release, since disposal releases only
    // one.
    uint ret = SystemTSPInvoke.IUnknown_AddRef(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  protected uint ReleaseInternal() {
    uint ret = SystemTSPInvoke.IUnknown_ReleaseInternal(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Releases the native reference once, owned or not: creators hand these objects over unowned
  /// and Release() no longer releases them.
  /// </summary>
  protected void ReleaseForDispose() {
    // The lock and the zero check make a second Dispose a no-op, so the reference is released only
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Cleared so SWIGMemOwn reports no ownership once the reference is given up.
        swigCMemOwn = false;
        ReleaseInternal();
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
