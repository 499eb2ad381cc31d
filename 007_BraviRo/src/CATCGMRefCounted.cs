/*
 * Wraps a reference-counted native object behind a handle. The constructor stores the pointer in a
 * HandleRef together with an ownership flag, and equality compares native handles. AddRef and
 * ReleaseInternal call the native count. Dispose, whether called directly or from the finalizer,
 * goes through ReleaseForDispose, which drops one native reference and then zeroes the handle so
 * that later calls find nothing to release.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATCGMRefCounted : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMRefCounted(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps the wrapper reachable while a native call that received the handle is
    // still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMRefCounted obj) {
    // A null wrapper maps to a zero handle, so null reaches native calls as a null pointer instead
    // of throwing here.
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

  public override bool Equals(object obj) {
      // Wrappers over the same native pointer are equal; any other object falls back to reference
      // equality.
      var t = obj as CATCGMRefCounted;
      if (t != null)
          return Handle == t.Handle;
      return base.Equals(obj);
  }
  
  public static bool operator==(CATCGMRefCounted a, object b)
  {
      var eq = opEqualsEqualsHelper(a, b);
      if (eq == -1)
      {
          var lhs = a;
          var rhs = (b as CATCGMRefCounted);
          return (lhs.Handle == rhs.Handle);
      } else
      {
          return (eq != 0);
      }

  }
  
  protected static int opEqualsEqualsHelper(CATCGMRefCounted a, object b)
  {
      // Returns 1 for the same reference, including both null. Returns 0 when a is null or b is
      // not this type, and -1 when both are live wrappers, so operator== compares handles.
      // Example: a wrapper compared with a string gives 0, so == is false.
      if ((object)a == b) return 1;
      if ((object)a == null || !(b is CATCGMRefCounted)) return 0;
      if (a == null && b == null) return 1;
      if ((object)a == null || b == null) return 0;
      return -1;
      }
  
  public static bool operator!=(CATCGMRefCounted a, object b)
  {
      return !(a == b);
  }

  ~CATCGMRefCounted() {
      Dispose(false);
  }

  public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    
      // Runs for both Dispose() and the finalizer, and ownership does not gate the release.
      ReleaseForDispose();
  }

  [Obsolete("This method has been deprecated. Client should no longer have to call this method. In order to continue calling deprecated functionality in your code, you need to call Globals.CGMAllowDeprecatedFunctionality().")]
  public virtual uint Release() {
      // The name passed is the runtime type plus the method, for example
      // CATCGMRefCounted::Release. The method then returns 0 without touching the native count.
      Globals.CGMThrowIfDeprecatedFunctionalityIsNotAllowed(GetType().Name +"::"+System.Reflection.MethodBase.GetCurrentMethod().Name);
      return default(uint);
  }

  public uint AddRef() {
    uint ret = GMModelInterfacesPInvoke.CATCGMRefCounted_AddRef(swigCPtr);
    // A native error is recorded as pending during the call and is rethrown here as a managed
    // exception.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  protected uint ReleaseInternal() {
    uint ret = GMModelInterfacesPInvoke.CATCGMRefCounted_ReleaseInternal(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Releases the native reference once, owned or not: creators hand these objects over unowned
  /// and Release() no longer releases them.
  /// </summary>
  protected void ReleaseForDispose() {
    lock(this) {
      // The lock and the zero-handle test make a second Dispose, or the finalizer after an
      // explicit one, do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        ReleaseInternal();
        // After this, Handle reads IntPtr.Zero, and equality and getCPtr see that zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
