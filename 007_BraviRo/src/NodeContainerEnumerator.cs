/*
 * Wraps a native enumerator over a NodeContainer so managed code can step through its Node items
 * with MoveNext, Current and Reset. Each call passes the stored native pointer to a
 * CGMCompPolyPInvoke entry point. Right after the call, it rethrows any exception the native side
 * left pending. The swigCMemOwn flag decides whether disposal deletes the native enumerator, and
 * the constructor that takes an owner sets it to true. Current builds a fresh owning Node wrapper
 * on every read.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

internal partial class NodeContainerEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<Node>, global::System.Collections.IEnumerator {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for as long as a native call that receives it is
  /// running, so the finalizer cannot delete the native object in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public NodeContainerEnumerator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NodeContainerEnumerator obj) {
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
    NodeContainerEnumerator p = obj as NodeContainerEnumerator;
    if (p != null)
      return this.Handle == p.Handle;
    else
      return base.Equals(obj);
  }


  /// <summary>
  /// Returns true when both sides are the same reference, or when both are non-null wrappers of
  /// this type holding the same native address. A null left side, or a right side of another type,
  /// gives false.
  /// </summary>
  public static bool operator ==(NodeContainerEnumerator a, object b) {
	int c = opEqualsEqualsHelper(a, b);
	if( c == -1 ) {
		NodeContainerEnumerator p = a as NodeContainerEnumerator;
		NodeContainerEnumerator p1 = b as NodeContainerEnumerator;
		return p.Handle == p1.Handle;
	}
	else
		return c != 0;
  }

  protected static int opEqualsEqualsHelper(NodeContainerEnumerator a, object b) {
    if( (object)a == b )
		return 1;
	if ( (object)a == null || !( b is NodeContainerEnumerator ) ) 
		return 0;
	if ( (object)a == null && b == null )
		return 1;
	if( (object)a == null || b == null)
	    return 0;
	return -1;
  }

  public static bool operator !=(NodeContainerEnumerator a, object b) {
    return !(a == b);
  }

  ~NodeContainerEnumerator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, together with resetting swigCPtr to zero, makes a second Dispose or a later
  /// finalizer skip the delete. A non-owning wrapper only drops its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_NodeContainerEnumerator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Node Current {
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

  public NodeContainerEnumerator(NodeContainer ipOwner) : this(CGMCompPolyPInvoke.new_NodeContainerEnumerator(NodeContainer.getCPtr(ipOwner)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CGMCompPolyPInvoke.NodeContainerEnumerator_Reset(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public bool MoveNext() {
    bool ret = CGMCompPolyPInvoke.NodeContainerEnumerator_MoveNext(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public Node GetCurrent() {
    // Ownership is true, so every read of Current yields a separate wrapper that deletes its own
    // native Node when disposed.
    Node ret = new Node(CGMCompPolyPInvoke.NodeContainerEnumerator_GetCurrent(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
