/*
 * Implements IEnumerator<Triangle> over a native enumerator created from a TriangleContainer, so
 * foreach over a container walks its triangles. MoveNext, Reset and GetCurrent each make one
 * native call and rethrow any pending native exception. Both Current properties go through
 * GetCurrent. An enumerator built from a container owns the native object it creates. It deletes
 * that object in Dispose, which foreach calls when the loop ends, or in the finalizer.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

partial class TriangleContainerEnumerator : IDisposable, IEnumerator<Triangle> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native enumerator; the constructor taking a
  /// container always passes true.
  /// </summary>
  public TriangleContainerEnumerator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TriangleContainerEnumerator obj) {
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

  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Compares native addresses, so distinct wrappers over one pointer are equal; other types fall
  /// back to base.Equals.
  /// </summary>
  public override bool Equals(object obj) {
    TriangleContainerEnumerator b = obj as TriangleContainerEnumerator;
    if (b != null)
      return this.Handle == b.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Two distinct non-null enumerators reach the handle comparison through a -1 from the helper. A
  /// null a with a non-null b, or a b of another type, gives false.
  /// </summary>
  public static bool operator==(TriangleContainerEnumerator a, object b) {
    int eq = TriangleContainerEnumerator.opEqualsEqualsHelper(a, b);
    if (eq == -1) {
      TriangleContainerEnumerator bb = b as TriangleContainerEnumerator;
      return a.Handle == bb.Handle;
    }
    return eq != 0;
  }

  protected static int opEqualsEqualsHelper(TriangleContainerEnumerator a, object b) {
    if (System.Object.ReferenceEquals(a, b))
      return 1;

    // One or both are not Cgm.TriangleContainerEnumerator, or both are null
    if ((System.Object.ReferenceEquals(a, null)) || !(b is TriangleContainerEnumerator))
      return 0;

    if ((a == null) && (b == null))
      return 1;

    // One of them is null, the other one isn't
    if ((a == null) || (b == null))
      return 0;

    // Very rare case where a derived type has its own copy of the EqualityComparer
    return -1;
  }

  public static bool operator!=(TriangleContainerEnumerator a, object b) {
    return !(a == b);
  }

  ~TriangleContainerEnumerator() {
    Dispose(false);
  }

  /// <summary>
  /// Call this function when you no longer need an instance of TriangleContainerEnumerator
  /// If not called, due to an error or code design, the native destructor will still get called b garbage collection
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle make a later call, including the
  /// finalizer's, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_TriangleContainerEnumerator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every read builds a new owning Triangle wrapper, so reading Current twice gives two distinct
  /// objects. Each of them deletes its native pointer when disposed or collected.
  /// </summary>
  public Triangle Current {
    get {
      return GetCurrent();
    }
  }

  object System.Collections.IEnumerator.Current {
    get {
      return GetCurrent();
    }
  }

  /// <summary>
  /// Only the native pointer of ipOwner is passed, and no managed reference to it is stored. A null
  /// owner sends a zero pointer.
  /// </summary>
  public TriangleContainerEnumerator(TriangleContainer ipOwner) : this(CGMCompPolyPInvoke.new_TriangleContainerEnumerator(TriangleContainer.getCPtr(ipOwner)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CGMCompPolyPInvoke.TriangleContainerEnumerator_Reset(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result comes straight from the native call; foreach calls this before each read of Current
  /// and stops when it returns false.
  /// </summary>
  public bool MoveNext() {
    bool ret = CGMCompPolyPInvoke.TriangleContainerEnumerator_MoveNext(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public Triangle GetCurrent() {
    Triangle ret = new Triangle(CGMCompPolyPInvoke.TriangleContainerEnumerator_GetCurrent(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
