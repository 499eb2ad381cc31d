/*
 * Steps through the Mesh items of an OperationResult by forwarding MoveNext, Reset and Current to
 * a native enumerator created from the owner's pointer. After each native call, any pending native
 * exception is rethrown in managed code. An enumerator built from an owner owns its native object,
 * so Dispose deletes it. Wrappers built from a raw pointer follow the flag they were given.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

internal partial class OperationResultMeshEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<Mesh>, global::System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OperationResultMeshEnumerator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null gives a zero handle rather than throwing, so the native side receives a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(OperationResultMeshEnumerator obj) {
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

  /// <summary>
  /// These two methods only flip swigCMemOwn. Only Dispose reads that flag, to decide whether to
  /// delete the native enumerator.
  /// </summary>
  public void TransferOwnershipToWrapper() {
      swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
      swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    OperationResultMeshEnumerator p = obj as OperationResultMeshEnumerator;
    if (p != null)
      return this.Handle == p.Handle;
    else
      return base.Equals(obj);
  }


  /// <summary>
  /// opEqualsEqualsHelper returns 1 for equal references, 0 for a null left side or a right side of
  /// another type, and -1 when both are live wrappers of this type. In the -1 case, their native
  /// addresses decide the result.
  /// </summary>
  public static bool operator ==(OperationResultMeshEnumerator a, object b) {
	int c = opEqualsEqualsHelper(a, b);
	if( c == -1 ) {
		OperationResultMeshEnumerator p = a as OperationResultMeshEnumerator;
		OperationResultMeshEnumerator p1 = b as OperationResultMeshEnumerator;
		return p.Handle == p1.Handle;
	}
	else
		return c != 0;
  }

  protected static int opEqualsEqualsHelper(OperationResultMeshEnumerator a, object b) {
    if( (object)a == b )
		return 1;
	if ( (object)a == null || !( b is OperationResultMeshEnumerator ) ) 
		return 0;
	if ( (object)a == null && b == null )
		return 1;
	if( (object)a == null || b == null)
	    return 0;
	return -1;
  }

  public static bool operator !=(OperationResultMeshEnumerator a, object b) {
    return !(a == b);
  }

  ~OperationResultMeshEnumerator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit Dispose and the finalizer end up here; the lock stops two threads from
  /// deleting the same native enumerator.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_OperationResultMeshEnumerator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Mesh Current {
    get {
      return GetCurrent();
    }
  }

  // IEnumerator interface
  global::System.Object global::System.Collections.IEnumerator.Current {
    get {
      return GetCurrent();
    }
  }

  /// <summary>
  /// Ownership is set to true, so the native enumerator lives until this wrapper is disposed or
  /// finalized.
  /// </summary>
  public OperationResultMeshEnumerator(OperationResult ipOwner) : this(CGMCompPolyPInvoke.new_OperationResultMeshEnumerator(OperationResult.getCPtr(ipOwner)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CGMCompPolyPInvoke.OperationResultMeshEnumerator_Reset(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public bool MoveNext() {
    bool ret = CGMCompPolyPInvoke.OperationResultMeshEnumerator_MoveNext(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public Mesh GetCurrent() {
    // Each read returns a new owning Mesh wrapper, so reading Current twice yields two objects
    // that are disposed separately.
    Mesh ret = new Mesh(CGMCompPolyPInvoke.OperationResultMeshEnumerator_GetCurrent(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
