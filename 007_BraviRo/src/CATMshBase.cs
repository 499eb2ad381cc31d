/*
 * Base wrapper for native mesh objects that are released by reference. It holds the native handle
 * and compares wrappers by that handle. On Dispose or finalization it drops one native reference
 * through ReleaseForDispose, which then zeroes the handle so later calls do nothing. The ownership
 * flag is kept and exposed but is not consulted when releasing.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace BraviRo{

public partial class CATMshBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn only sets the flag; derived classes pass their upcast pointer here.
  /// </summary>
  public CATMshBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle { get {
      return swigCPtr.Handle;
    } }

  public virtual bool SWIGMemOwn { get {
      return swigCMemOwn;
    } }

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Any two wrappers over the same native address are equal, even when they are of different
  /// derived types.
  /// </summary>
  public override bool Equals(object obj) {
    CATMshBase ascObj = obj as CATMshBase;
    if (ascObj != null) {
      return Handle == ascObj.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Null on both sides gives true, and null on one side or a non-wrapper b gives false; otherwise
  /// the native handles decide.
  /// </summary>
  public static bool operator ==(CATMshBase a, object b) {
    int x = opEqualsEqualsHelper(a, b);
    if (x == -1)
    {
      CATMshBase nbA = a;
      CATMshBase nbB = b as CATMshBase;
      return nbA.Handle == nbB.Handle;
    }
    return x != 0;
  }

  protected static int opEqualsEqualsHelper(CATMshBase a, object b) {
    if (object.ReferenceEquals(a, b)) {
      return 1;
    }
    if (object.ReferenceEquals(a, null) || !(b is CATMshBase)) {
      return 0;
    }
    if (a == null && b == null) {
      return 1;
    }
    if (a == null || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CATMshBase a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs the virtual Dispose, so derived overrides also release when a wrapper is never disposed
  /// explicitly.
  /// </summary>
  ~CATMshBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
      ReleaseForDispose();
  }

  [Obsolete("This method has been deprecated. Client should no longer have to call this method. In order to continue calling deprecated functionality in your code, you need to call Globals.CGMAllowDeprecatedFunctionality().")]
  public virtual void Release()
  {
      Globals.CGMThrowIfDeprecatedFunctionalityIsNotAllowed(GetType().Name + "::" + MethodBase.GetCurrentMethod().Name);
  }

  /// <summary>
  /// Dispose releases once per wrapper, however many AddRef calls were made through it.
  /// </summary>
  public void AddRef() {
    CGMMeshSimCorePInvoke.CATMshBase_AddRef(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  protected void ReleaseInternal() {
    CGMMeshSimCorePInvoke.CATMshBase_ReleaseInternal(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Releases the native reference once, owned or not: creators hand these objects over unowned
  /// and Release() no longer releases them.
  /// </summary>
  protected void ReleaseForDispose() {
    // The lock keeps two concurrent Dispose calls from both seeing a non-zero handle and releasing
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        ReleaseInternal();
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
