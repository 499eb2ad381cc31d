/*
 * Wraps a native mesh index object and manages its lifetime itself, with no wrapper base class.
 * Ownership is a flag that callers can switch either way, and the native object is deleted only by
 * Dispose or the finalizer while the flag is set. Equals and == both compare native pointers
 * rather than managed references, so two wrappers over the same native object are equal.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATMshIndex : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal or finalization deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMshIndex(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshIndex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <summary>
  /// After this call, disposal deletes the native object, so call it only when no other holder will
  /// free that object.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, disposal only zeroes the handle, and the native object must be freed
  /// elsewhere.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATMshIndex a = obj as CATMshIndex;
    if (a != null) {
      // Two distinct wrappers built over the same pointer compare equal here.
      return (Handle == a.Handle);
    }
    else {
      return base.Equals (obj);
    }
  }

  public static bool operator ==(CATMshIndex a, object b) {
    // The helper returns 1 for the same reference or two nulls, 0 when a is null or b is not a
    // CATMshIndex, and -1 when both are non-null wrappers, which are then compared by Handle.
    int r = CATMshIndex.opEqualsEqualsHelper(a, b);
    if (r == -1)
    {
      var objA = (CATMshIndex)a;
      var objB = (CATMshIndex)(b as CATMshIndex);
      return (objA.Handle == objB.Handle);
    }
    return (r != 0);
  }

  protected static int opEqualsEqualsHelper(CATMshIndex a, object b)
  {
    if ((object)a == b)
       return 1;
    if((object)a == null || !(b is CATMshIndex))
       return 0;
    if(a == null && b == null)
       return 1;
    if((object)a == null || b == null)
       return 0;
    return -1;
  }

  public static bool operator !=(CATMshIndex a, object b) {
    return !(a == b);
  }

  ~CATMshIndex() {
    // The finalizer passes false; Dispose() passes true and also suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes teardown on this wrapper, and clearing the flag before the delete means
    // the native object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshIndex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

///<summary> CATMshIndex is a wrapper over unsigned integers. <summary>
  public CATMshIndex() : this(CGMMeshSimCorePInvoke.new_CATMshIndex__SWIG_0(), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The resulting wrapper owns a new native index that holds idx.
  /// </summary>
  public CATMshIndex(uint idx) : this(CGMMeshSimCorePInvoke.new_CATMshIndex__SWIG_1(idx), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = CGMMeshSimCorePInvoke.CATMshIndex_IsEmpty(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Get() {
    uint ret = CGMMeshSimCorePInvoke.CATMshIndex_Get(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
