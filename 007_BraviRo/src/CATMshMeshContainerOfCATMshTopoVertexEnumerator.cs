/*
 * Lets managed code iterate a mesh container's CATMshTopoVertex items by wrapping a native
 * enumerator behind the IEnumerator interfaces. Each member passes the stored native pointer to a
 * CGMMeshSimCorePInvoke function, then rethrows whatever exception the native call left pending.
 * Disposal deletes the native enumerator only if this wrapper owns it and then zeroes the pointer,
 * so further disposal does nothing.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

internal partial class CATMshMeshContainerOfCATMshTopoVertexEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<CATMshTopoVertex>, global::System.Collections.IEnumerator {
	/// <summary>
	/// Kept in a HandleRef bound to this wrapper, which keeps the wrapper from being collected and
	/// finalized while a P/Invoke call is using the pointer.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	protected bool swigCMemOwn;

  public CATMshMeshContainerOfCATMshTopoVertexEnumerator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper produces a zero handle, so a native call gets a null pointer rather than the
  /// caller throwing on null.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMshMeshContainerOfCATMshTopoVertexEnumerator obj) {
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
  /// Compares native pointers for wrappers of this type, so distinct wrappers over one enumerator,
  /// or two disposed ones both at zero, are equal.
  /// </summary>
  public override bool Equals(object obj) {
    CATMshMeshContainerOfCATMshTopoVertexEnumerator rhs = obj as CATMshMeshContainerOfCATMshTopoVertexEnumerator;
    if (rhs != null)
      return (this.Handle == rhs.Handle);
    return base.Equals(obj);
  }

  public static bool operator ==(CATMshMeshContainerOfCATMshTopoVertexEnumerator lhs, object rhs) {
    int cmp = opEqualsEqualsHelper(lhs, rhs);
    if (cmp == -1) {
      return  lhs.Handle ==  ((CATMshMeshContainerOfCATMshTopoVertexEnumerator)rhs).Handle;
    } else {
      return (cmp != 0);
    }
  }

  /// <summary>
  /// Returns 1 when both are the same reference (or both null), 0 when lhs is null or rhs is not
  /// this type, and -1 when the native pointers must be compared.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATMshMeshContainerOfCATMshTopoVertexEnumerator lhs, object rhs) {
    if ((object)lhs == rhs)
      return 1;
    if (((object)lhs == null) || !(rhs is CATMshMeshContainerOfCATMshTopoVertexEnumerator))
      return 0;
    if ((lhs == null) && (((CATMshMeshContainerOfCATMshTopoVertexEnumerator)rhs) == null))
      return 1;
    if ((lhs == null) || (rhs == null))
      return 0;
    return -1;
  }

  public static bool operator !=(CATMshMeshContainerOfCATMshTopoVertexEnumerator lhs, object rhs) {
    return !(lhs == rhs);
  }

	~CATMshMeshContainerOfCATMshTopoVertexEnumerator() {
		Dispose(false);
	}

public void Dispose() {Dispose(true); global::System.GC.SuppressFinalize(this);}

/// <summary>
/// Under the lock, ownership is cleared before the native delete and the pointer zeroed afterwards,
/// so Dispose and the finalizer cannot both delete and a repeat call returns at once.
/// </summary>
protected virtual void Dispose(bool disposing) {
  lock(this) {
    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CGMMeshSimCorePInvoke.delete_CATMshMeshContainerOfCATMshTopoVertexEnumerator(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }
}

  public CATMshTopoVertex Current {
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
  /// Owns a native enumerator created from the owner's pointer; when the owner is null, getCPtr
  /// supplies a zero pointer.
  /// </summary>
  public CATMshMeshContainerOfCATMshTopoVertexEnumerator(CATMshMeshContainerOfCATMshTopoVertex ipOwner) : this(CGMMeshSimCorePInvoke.new_CATMshMeshContainerOfCATMshTopoVertexEnumerator(CATMshMeshContainerOfCATMshTopoVertex.getCPtr(ipOwner)), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoVertexEnumerator_Reset(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

  public bool MoveNext() {
    bool ret = CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoVertexEnumerator_MoveNext(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call creates a new wrapper that owns the native result, so each read of Current hands
  /// back a separate object.
  /// </summary>
  public CATMshTopoVertex GetCurrent() {
    CATMshTopoVertex ret = new CATMshTopoVertex(CGMMeshSimCorePInvoke.CATMshMeshContainerOfCATMshTopoVertexEnumerator_GetCurrent(swigCPtr), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
