/*
 * Exposes a native enumerator over a mesh container's CATMshElement items through the .NET
 * IEnumerator interfaces. Each member passes the stored native pointer to a CGMMeshSimCorePInvoke
 * function, then rethrows any exception the native call left pending. The ownership flag decides
 * whether disposal deletes the native enumerator, and disposal zeroes the pointer so repeat calls
 * do nothing.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

internal partial class CATMshMeshContainerOfCATMshElementEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<CATMshElement>, global::System.Collections.IEnumerator {
	/// <summary>
	/// HandleRef keeps this wrapper reachable while a P/Invoke call is using the pointer, so the
	/// finalizer cannot delete the native object during that call.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	protected bool swigCMemOwn;

  public CATMshMeshContainerOfCATMshElementEnumerator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than the
  /// caller hitting a NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshContainerOfCATMshElementEnumerator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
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
  /// <summary>
  /// Wrappers of this type are equal when their native pointers match, so two disposed wrappers,
  /// both holding zero, also compare equal.
  /// </summary>
  public override bool Equals(object obj) {
    CATMshMeshContainerOfCATMshElementEnumerator rhs = obj as CATMshMeshContainerOfCATMshElementEnumerator;
    if (rhs != null)
      return (this.Handle == rhs.Handle);
    return base.Equals(obj);
  }

  public static bool operator ==(CATMshMeshContainerOfCATMshElementEnumerator lhs, object rhs) {
    int cmp = opEqualsEqualsHelper(lhs, rhs);
    if (cmp == -1) {
      return  lhs.Handle ==  ((CATMshMeshContainerOfCATMshElementEnumerator)rhs).Handle;
    } else {
      return (cmp != 0);
    }
  }

  /// <summary>
  /// Returns 1 for the same reference (including both null), 0 when lhs is null or rhs is another
  /// type, and -1 to make == compare native pointers.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMshMeshContainerOfCATMshElementEnumerator lhs, object rhs) {
    if ((object)lhs == rhs)
      return 1;
    if (((object)lhs == null) || !(rhs is CATMshMeshContainerOfCATMshElementEnumerator))
      return 0;
    if ((lhs == null) && (((CATMshMeshContainerOfCATMshElementEnumerator)rhs) == null))
      return 1;
    if ((lhs == null) || (rhs == null))
      return 0;
    return -1;
  }

  public static bool operator !=(CATMshMeshContainerOfCATMshElementEnumerator lhs, object rhs) {
    return !(lhs == rhs);
  }

	~CATMshMeshContainerOfCATMshElementEnumerator() {
		Dispose(false);
	}

public void Dispose() {Dispose(true); global::System.GC.SuppressFinalize(this);}

/// <summary>
/// The lock stops Dispose and the finalizer from both deleting; the flag is cleared before the
/// delete and the pointer zeroed after, so a second call sees zero and returns.
/// </summary>
protected virtual void Dispose(bool disposing) {
  lock(this) {
    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CGMMeshSimCorePInvoke.delete_CATMshMeshContainerOfCATMshElementEnumerator(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }
}

  public CATMshElement Current {
    get {
      return GetCurrent();
    } 
  }

  object global::System.Collections.IEnumerator.Current {
    get {
      return GetCurrent();
    } 
  }

  /// <summary>
  /// Takes ownership of a native enumerator built from the owner's pointer; a null owner is passed
  /// through as a zero pointer.
  /// </summary>
  public CATMshMeshContainerOfCATMshElementEnumerator(CATMshMeshContainerOfCATMshElement ipOwner) : this(CGMMeshSimCorePInvoke.new_CATMshMeshContainerOfCATMshElementEnumerator(CATMshMeshContainerOfCATMshElement.getCPtr(ipOwner)), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshElementEnumerator_Reset(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public bool MoveNext() {
    bool ret = CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshElementEnumerator_MoveNext(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new wrapper marked as owning it, so every read of
  /// Current yields a separate object.
  /// </summary>
  public CATMshElement GetCurrent() {
    CATMshElement ret = new CATMshElement(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshElementEnumerator_GetCurrent(swigCPtr), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
