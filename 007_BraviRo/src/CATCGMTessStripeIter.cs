/*
 * Wraps a native iterator that is walked one item at a time through GoToNext, with Reset and
 * IsExhausted restarting and testing the walk; getters without an index report on whatever item
 * the native cursor holds. GetNbStri returns a count and exchanges a by-reference int, and the
 * other getters fill caller-supplied int arrays. After each native call a pending native exception
 * is rethrown as a managed one.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class CATCGMTessStripeIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessStripeIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing, so null can be passed on to native
  /// calls as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATCGMTessStripeIter obj) {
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

  public override bool Equals(Object obj) {
    var jCast = obj as CATCGMTessStripeIter;
    if (jCast != null)
      return Handle == jCast.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Null on both sides gives true and null on one side gives false; otherwise, with b of this
  /// type, the handles are compared, so wrappers created separately for the same pointer are equal.
  /// </summary>
  public static bool operator ==(CATCGMTessStripeIter a, Object b) {
    int d = opEqualsEqualsHelper(a, b);
    if (d == -1)
      return a.Handle == (b as CATCGMTessStripeIter).Handle;
    return Convert.ToBoolean(d);
  }

  protected static int opEqualsEqualsHelper(CATCGMTessStripeIter a, Object b) {
    if (((object)a) == b)
      return 1;
    if (((object)a) == null || !((b) is CATCGMTessStripeIter))
      return 0;
    if (a == null && b == null)
      return 1;
  else 
  if (a == null || b == null)
    return 0;
    return -1;
  }

  public static bool operator !=(CATCGMTessStripeIter a, Object b) {
    return !(a == b);
  }

  ~CATCGMTessStripeIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete, and the handle is zeroed whether or not this wrapper
  /// owned the object, so a second Dispose or a later finalizer finds a zero handle and skips
  /// deletion.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelInterfacesPInvoke.delete_CATCGMTessStripeIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetNbStri(ref int ioNbPtsAll) {
    int ret = GMModelInterfacesPInvoke.CATCGMTessStripeIter_GetNbStri(swigCPtr, ref ioNbPtsAll);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetStriNbPts() {
    int ret = GMModelInterfacesPInvoke.CATCGMTessStripeIter_GetStriNbPts(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's array is passed to native code without a length check.
  /// </summary>
  public virtual void GetStriNuPts(int[] iNuPts) {
    GMModelInterfacesPInvoke.CATCGMTessStripeIter_GetStriNuPts(swigCPtr, iNuPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arrays go to native code as given and unchecked, so their sizes are the caller's
  /// responsibility.
  /// </summary>
  public virtual void GetStriAllNuPts(int[] iNbPts, int[] iNuPts) {
    GMModelInterfacesPInvoke.CATCGMTessStripeIter_GetStriAllNuPts(swigCPtr, iNbPts, iNuPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GoToNext() {
    GMModelInterfacesPInvoke.CATCGMTessStripeIter_GoToNext(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    GMModelInterfacesPInvoke.CATCGMTessStripeIter_Reset(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int IsExhausted() {
    int ret = GMModelInterfacesPInvoke.CATCGMTessStripeIter_IsExhausted(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
