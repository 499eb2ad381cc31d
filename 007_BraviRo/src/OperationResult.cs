/*
 * Holds a native collection of Mesh results that managed code can count, test for emptiness,
 * append another result to, copy and enumerate. Every method passes swigCPtr to a native entry
 * point and then rethrows any exception the native side left pending. Enumeration goes through
 * OperationResultMeshEnumerator, which is built from this object's native pointer. Disposal
 * deletes the native object only while swigCMemOwn is true.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Class that exposes meshes created from a volume. These meshes are no more linked
/// to their volume and CGM allows to work on meshes.
/// </summary>
public partial class OperationResult : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Mesh>, global::System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OperationResult(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native methods receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(OperationResult obj) {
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

  /// <summary>
  /// Equality means the same native address. Two wrappers over the same pointer are equal even if
  /// only one of them owns it.
  /// </summary>
  public override bool Equals(object obj) {
    OperationResult p = obj as OperationResult;
    if (p != null)
      return this.Handle == p.Handle;
    else
      return base.Equals(obj);
  }


  public static bool operator ==(OperationResult a, object b) {
	int c = opEqualsEqualsHelper(a, b);
	if( c == -1 ) {
		OperationResult p = a as OperationResult;
		OperationResult p1 = b as OperationResult;
		return p.Handle == p1.Handle;
	}
	else
		return c != 0;
  }

  protected static int opEqualsEqualsHelper(OperationResult a, object b) {
    if( (object)a == b )
		return 1;
	if ( (object)a == null || !( b is OperationResult ) ) 
		return 0;
	if ( (object)a == null && b == null )
		return 1;
	if( (object)a == null || b == null)
	    return 0;
	return -1;
  }

  public static bool operator !=(OperationResult a, object b) {
    return !(a == b);
  }

  ~OperationResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the delete call and zeroing the handle afterwards leave any later
  /// Dispose or finalizer run with nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_OperationResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>Get the enumerator of the OperationResult</summary>
    public global::System.Collections.Generic.IEnumerator<Mesh> GetEnumerator() {
      // Each call creates a new owning native enumerator; foreach disposes it when the loop ends.
      return new OperationResultMeshEnumerator(this);
    }

    /// <summary>Get the enumerator of the OperationResult</summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
    }

  public int Size() {
    int ret = CGMCompPolyPInvoke.OperationResult_Size(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Empty() {
    bool ret = CGMCompPolyPInvoke.OperationResult_Empty(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this object's native collection is modified here. The managed wrapper of toAppend keeps
  /// its own pointer and ownership flag unchanged.
  /// </summary>
  public void Concatenate(OperationResult toAppend) {
    CGMCompPolyPInvoke.OperationResult_Concatenate(swigCPtr, OperationResult.getCPtr(toAppend));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a copy from other's pointer, and this wrapper owns that copy. A null
  /// other is passed as a zero pointer.
  /// </summary>
  public OperationResult(OperationResult other) : this(CGMCompPolyPInvoke.new_OperationResult(OperationResult.getCPtr(other)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

}
