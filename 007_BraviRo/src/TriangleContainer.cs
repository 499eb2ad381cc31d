/*
 * Exposes a native triangle container to managed code as a disposable, enumerable collection of
 * Triangle. Each instance holds the native pointer in swigCPtr and an ownership flag. Dispose,
 * whether called directly or from the finalizer, deletes the native object only while that flag is
 * set, and it always leaves the handle zero. Each native call is followed by a
 * SWIGPendingException check, so a failure recorded on the native side surfaces as a managed
 * exception. Enumeration goes through a TriangleContainerEnumerator created on each GetEnumerator
 * call.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public partial class TriangleContainer : IDisposable, IEnumerable<Triangle> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; pass false for a pointer that is
  /// owned elsewhere.
  /// </summary>
  public TriangleContainer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// failing here.
  /// </summary>
  public static HandleRef getCPtr(TriangleContainer obj) {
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
  /// Equality is by native address, so two distinct wrappers over the same pointer are equal; an
  /// argument of another type falls back to base.Equals.
  /// </summary>
  public override bool Equals(object obj) {
    TriangleContainer b = obj as TriangleContainer;
    if (b != null)
      return this.Handle == b.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// For two distinct non-null containers the helper returns -1 and the handles are compared, so
  /// two wrappers over one native pointer give true. A null a with a non-null b, or a b of another
  /// type, gives false.
  /// </summary>
  public static bool operator==(TriangleContainer a, object b) {
    int eq = TriangleContainer.opEqualsEqualsHelper(a, b);
    if (eq == -1) {
      TriangleContainer bb = b as TriangleContainer;
      return a.Handle == bb.Handle;
    }
    return eq != 0;
  }

  protected static int opEqualsEqualsHelper(TriangleContainer a, object b) {
    if (System.Object.ReferenceEquals(a, b))
      return 1;

    // One or both are not Cgm.TriangleContainer, or both are null
    if ((System.Object.ReferenceEquals(a, null)) || !(b is TriangleContainer))
      return 0;

    if ((a == null) && (b == null))
      return 1;

    // One of them is null, the other one isn't
    if ((a == null) || (b == null))
      return 0;

    // Very rare case where a derived type has its own copy of the EqualityComparer
    return -1;
  }

  public static bool operator!=(TriangleContainer a, object b) {
    return !(a == b);
  }

  ~TriangleContainer() {
    Dispose(false);
  }

  /// <summary>
  /// Call this function when you no longer need an instance of TriangleContainer
  /// If not called, due to an error or code design, the native destructor will still get called b garbage collection
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Clearing the flag before the delete and zeroing the handle afterwards mean a second
      // Dispose, or the finalizer after Dispose, does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_TriangleContainer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call builds a new enumerator that owns its native object; foreach disposes it, and other
  /// callers should dispose it themselves.
  /// </summary>
  public IEnumerator<Triangle> GetEnumerator() {
    return new TriangleContainerEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public void PushBack(Mesh mesh, Triangle t) {
    CGMCompPolyPInvoke.TriangleContainer_PushBack(swigCPtr, Mesh.getCPtr(mesh), Triangle.getCPtr(t));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CGMCompPolyPInvoke.TriangleContainer_Size(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Empty() {
    bool ret = CGMCompPolyPInvoke.TriangleContainer_Empty(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public Mesh GetMesh() {
    // The returned Mesh owns the pointer it receives, so disposing or collecting it deletes that
    // native object.
    Mesh ret = new Mesh(CGMCompPolyPInvoke.TriangleContainer_GetMesh(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public TriangleContainer() : this(CGMCompPolyPInvoke.new_TriangleContainer__SWIG_0(), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other; a null other sends a zero pointer.
  /// </summary>
  public TriangleContainer(TriangleContainer other) : this(CGMCompPolyPInvoke.new_TriangleContainer__SWIG_1(TriangleContainer.getCPtr(other)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }
}
}
