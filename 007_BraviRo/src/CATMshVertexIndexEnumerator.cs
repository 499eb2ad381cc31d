/*
 * Steps through the vertex indices of a native mesh element and presents them as an IEnumerator of
 * CATMshVertexIndex. Reset, MoveNext and GetCurrent each call into CGMMeshSimCorePInvoke and
 * rethrow any pending native exception. As with any IEnumerator, MoveNext must return true before
 * Current is read. Every read of Current creates a new owning CATMshVertexIndex wrapper, so each
 * value read should be disposed. The enumerator itself owns its native object when it is built
 * from an element.
 */
namespace BraviRo {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

class CATMshVertexIndexEnumerator : IDisposable, IEnumerator<CATMshVertexIndex> {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native enumerator.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMshVertexIndexEnumerator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMshVertexIndexEnumerator obj) {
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

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two enumerator wrappers are equal when they share a native pointer, not when they are
  /// positioned alike.
  /// </summary>
  public override bool Equals(object obj) {
    CATMshVertexIndexEnumerator a = obj as CATMshVertexIndexEnumerator;
    if (a != null) {
      return (Handle == a.Handle);
    }
    else {
      return base.Equals (obj);
    }
  }

  public static bool operator ==(CATMshVertexIndexEnumerator a, object b) {
    // The helper gives 1 for identical or both-null operands, 0 when a is null or b is of another
    // type, and -1 when both handles need comparing.
    int r = CATMshVertexIndexEnumerator.opEqualsEqualsHelper(a, b);
    if (r == -1)
    {
      var objA = (CATMshVertexIndexEnumerator)a;
      var objB = (CATMshVertexIndexEnumerator)(b as CATMshVertexIndexEnumerator);
      return (objA.Handle == objB.Handle);
    }
    return (r != 0);
  }

  protected static int opEqualsEqualsHelper(CATMshVertexIndexEnumerator a, object b)
  {
    if ((object)a == b)
       return 1;
    if((object)a == null || !(b is CATMshVertexIndexEnumerator))
       return 0;
    if(a == null && b == null)
       return 1;
    if((object)a == null || b == null)
       return 0;
    return -1;
  }

  public static bool operator !=(CATMshVertexIndexEnumerator a, object b) {
    return !(a == b);
  }

  ~CATMshVertexIndexEnumerator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle zeroed after, so repeated
      // disposal is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMMeshSimCorePInvoke.delete_CATMshVertexIndexEnumerator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Not cached: every access calls GetCurrent, so two reads yield two distinct wrappers, each
  /// owning its own native index.
  /// </summary>
  public CATMshVertexIndex Current {
    get { return GetCurrent(); }
  }

  /// <summary>
  /// The non-generic Current also goes through GetCurrent and so also allocates a new owning
  /// wrapper.
  /// </summary>
  Object IEnumerator.Current {
    get { return GetCurrent(); }
  }

///<summary> A constructor for the enumerator. It enumerates the vertices of the given element. <summary>
  public CATMshVertexIndexEnumerator(CATMshElement ipOwner) : this(CGMMeshSimCorePInvoke.new_CATMshVertexIndexEnumerator(CATMshElement.getCPtr(ipOwner)), true) {
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

///<summary> Restore the enumerator at the beginning. <summary>
  public void Reset() {
    // Moves the native position back to the start; MoveNext must be called again before Current is
    // read.
    CGMMeshSimCorePInvoke.CATMshVertexIndexEnumerator_Reset(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
  }

///<summary> Jump to the next element and return true if it is valid. <summary>
  public bool MoveNext() {
    // The result reflects the native enumerator's position; false means no valid current vertex
    // remains.
    bool ret = CGMMeshSimCorePInvoke.CATMshVertexIndexEnumerator_MoveNext(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary> Return the current object. <summary>
  public CATMshVertexIndex GetCurrent() {
    // The wrapper is created with ownership, so disposing it deletes the native vertex index it
    // received.
    CATMshVertexIndex ret = new CATMshVertexIndex(CGMMeshSimCorePInvoke.CATMshVertexIndexEnumerator_GetCurrent(swigCPtr), true);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
