/*
 * Exposes a native container of TriangleContainer values through an explicit iterator pair instead
 * of IEnumerable. begin and end each return a new Iterator that owns its native object. The
 * Iterator moves with Increment or operator_plus_plus and compares through native calls. It yields
 * the current element either as a non-owning TriangleContainer from __ref__ or as an owning one
 * from Get. The outer class and Iterator share one ownership scheme: a flag set at construction
 * decides whether Dispose or the finalizer deletes the native object, and each native call is
 * followed by a rethrow of any pending native exception.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public partial class TriangleContainerContainer : IDisposable {
  /// <summary>
  /// swigCPtr is zeroed once disposed, and swigCMemOwn says whether this wrapper deletes the native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; false leaves deletion to whoever
  /// owns the pointer.
  /// </summary>
  public TriangleContainerContainer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which native calls receive as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TriangleContainerContainer obj) {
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

  /// <summary>
  /// After this call, the next Dispose or finalization deletes the native object.
  /// </summary>
  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this call, Dispose only zeroes the handle and leaves the native object in place.
  /// </summary>
  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers over the same native pointer are equal; an argument of another type
  /// falls back to base.Equals.
  /// </summary>
  public override bool Equals(object obj) {
    TriangleContainerContainer b = obj as TriangleContainerContainer;
    if (b != null)
      return this.Handle == b.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// When the helper gives -1 the handles decide, so two wrappers over one pointer compare equal. A
  /// null a with a non-null b, or a b of another type, gives false.
  /// </summary>
  public static bool operator==(TriangleContainerContainer a, object b) {
    int eq = TriangleContainerContainer.opEqualsEqualsHelper(a, b);
    if (eq == -1) {
      TriangleContainerContainer bb = b as TriangleContainerContainer;
      return a.Handle == bb.Handle;
    }
    return eq != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference (both null included) and 0 when a is null or b is not this
  /// type. Otherwise it returns -1, which tells operator== to compare handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(TriangleContainerContainer a, object b) {
    if (System.Object.ReferenceEquals(a, b))
      return 1;

    // One or both are not Cgm.TriangleContainerContainer, or both are null
    if ((System.Object.ReferenceEquals(a, null)) || !(b is TriangleContainerContainer))
      return 0;

    if ((a == null) && (b == null))
      return 1;

    // One of them is null, the other one isn't
    if ((a == null) || (b == null))
      return 0;

    // Very rare case where a derived type has its own copy of the EqualityComparer
    return -1;
  }

  public static bool operator!=(TriangleContainerContainer a, object b) {
    return !(a == b);
  }

  ~TriangleContainerContainer() {
    Dispose(false);
  }

  /// <summary>
  /// Call this function when you no longer need an instance of TriangleContainerContainer
  /// If not called, due to an error or code design, the native destructor will still get called b garbage collection
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose with the finalizer. Clearing the flag before the delete and
    // zeroing the handle make any repeated call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_TriangleContainerContainer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The returned Iterator owns its native object; dispose it after the walk, together with the one
  /// from end.
  /// </summary>
  public TriangleContainerContainer.Iterator begin() {
    TriangleContainerContainer.Iterator ret = new TriangleContainerContainer.Iterator(CGMCompPolyPInvoke.TriangleContainerContainer_begin(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a new owning Iterator on every call, so each one must be disposed or left to the
  /// finalizer.
  /// </summary>
  public TriangleContainerContainer.Iterator end() {
    TriangleContainerContainer.Iterator ret = new TriangleContainerContainer.Iterator(CGMCompPolyPInvoke.TriangleContainerContainer_end(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CGMCompPolyPInvoke.TriangleContainerContainer_Size(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Empty() {
    bool ret = CGMCompPolyPInvoke.TriangleContainerContainer_Empty(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Mesh owns its pointer, so disposing or collecting it deletes that native object.
  /// </summary>
  public Mesh GetMesh() {
    Mesh ret = new Mesh(CGMCompPolyPInvoke.TriangleContainerContainer_GetMesh(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public TriangleContainerContainer() : this(CGMCompPolyPInvoke.new_TriangleContainerContainer__SWIG_0(), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other; a null other sends a zero pointer.
  /// </summary>
  public TriangleContainerContainer(TriangleContainerContainer other) : this(CGMCompPolyPInvoke.new_TriangleContainerContainer__SWIG_1(TriangleContainerContainer.getCPtr(other)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public partial class Iterator : IDisposable {
    /// <summary>
    /// Same scheme as the outer class: a zero handle after Dispose, and a flag saying whether
    /// Dispose deletes the native iterator.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Wrappers built with cMemoryOwn false, such as those from operator_plus_plus, never delete
    /// the pointer they hold.
    /// </summary>
    public Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(TriangleContainerContainer.Iterator obj) {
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
    /// Like operator== below, this compares only the native addresses of the iterator objects and
    /// makes no native call. It is not the comparison done by operator_equals_equals,
    /// operator_not_equals or EqualTo.
    /// </summary>
    public override bool Equals(object obj) {
      TriangleContainerContainer.Iterator b = obj as TriangleContainerContainer.Iterator;
      if (b != null)
        return this.Handle == b.Handle;
      return base.Equals(obj);
    }

    /// <summary>
    /// A -1 from the helper means two distinct non-null iterators, whose handles are then compared.
    /// </summary>
    public static bool operator==(TriangleContainerContainer.Iterator a, object b) {
      int eq = TriangleContainerContainer.Iterator.opEqualsEqualsHelper(a, b);
      if (eq == -1) {
        TriangleContainerContainer.Iterator bb = b as TriangleContainerContainer.Iterator;
        return a.Handle == bb.Handle;
      }
      return eq != 0;
    }

    /// <summary>
    /// Returns 1 for the same reference, 0 when a is null or b is another type, and -1 for any
    /// other pair.
    /// </summary>
    protected static int opEqualsEqualsHelper(TriangleContainerContainer.Iterator a, object b) {
      if (System.Object.ReferenceEquals(a, b))
        return 1;

      // One or both are not CgmMesh.TriangleContainerContainer.Iterator, or both are null
      if ((System.Object.ReferenceEquals(a, null)) || !(b is TriangleContainerContainer.Iterator))
        return 0;

      if ((a == null) && (b == null))
        return 1;

      // One of them is null, the other one isn't
      if ((a == null) || (b == null))
        return 0;

      // Very rare case where a derived type has its own copy of the EqualityComparer
      return -1;
    }

    public static bool operator!=(TriangleContainerContainer.Iterator a, object b) {
      return !(a == b);
    }

    ~Iterator() {
      Dispose(false);
    }

    /// <summary>
    /// Call this function when you no longer need an instance of TriangleContainerContainer.Iterator
    /// If not called, due to an error or code design, the native destructor will still get called b garbage collection
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Only iterators created as owners, from begin, end or the copy constructor, delete their
    /// native object here; the others just zero the handle.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CGMCompPolyPInvoke.delete_TriangleContainerContainer_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates a separate native iterator from other and owns it; a null other sends a zero
    /// pointer.
    /// </summary>
    public Iterator(TriangleContainerContainer.Iterator other) : this(CGMCompPolyPInvoke.new_TriangleContainerContainer_Iterator(TriangleContainerContainer.Iterator.getCPtr(other)), true) {
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The answer comes from the native side, not from the wrapper handles, so two distinct wrapper
    /// objects can still compare as not different.
    /// </summary>
    public bool operator_not_equals(TriangleContainerContainer.Iterator other) {
      bool ret = CGMCompPolyPInvoke.TriangleContainerContainer_Iterator_operator_not_equals(swigCPtr, TriangleContainerContainer.Iterator.getCPtr(other));
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Operator '=='
    /// </summary>
    public bool operator_equals_equals(TriangleContainerContainer.Iterator iOther) {
      bool ret = CGMCompPolyPInvoke.TriangleContainerContainer_Iterator_operator_equals_equals(swigCPtr, TriangleContainerContainer.Iterator.getCPtr(iOther));
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns true if both iterator value are equal
    /// </summary>
    public bool EqualTo(TriangleContainerContainer.Iterator iOther) {
      bool ret = CGMCompPolyPInvoke.TriangleContainerContainer_Iterator_EqualTo(swigCPtr, TriangleContainerContainer.Iterator.getCPtr(iOther));
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned wrapper does not own its pointer, so disposing it deletes nothing. Increment
    /// returns nothing and so creates no extra wrapper.
    /// </summary>
    public TriangleContainerContainer.Iterator operator_plus_plus() {
      TriangleContainerContainer.Iterator ret = new TriangleContainerContainer.Iterator(CGMCompPolyPInvoke.TriangleContainerContainer_Iterator_operator_plus_plus(swigCPtr), false);
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Acts on this iterator's native object in place and returns no wrapper.
    /// </summary>
    public void Increment() {
      CGMCompPolyPInvoke.TriangleContainerContainer_Iterator_Increment(swigCPtr);
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an TriangleContainer that is a reference to the iterator.
    /// </summary>
    public TriangleContainer __ref__() {
      // Each call yields a new wrapper built with ownership false.
      TriangleContainer ret = new TriangleContainer(CGMCompPolyPInvoke.TriangleContainerContainer_Iterator___ref__(swigCPtr), false);
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an TriangleContainer that is a copy of the iterator.
    /// </summary>
    public TriangleContainer Get() {
      // Unlike __ref__, the TriangleContainer returned here owns its pointer, so disposing or
      // collecting it deletes that native object. Dispose each result.
      TriangleContainer ret = new TriangleContainer(CGMCompPolyPInvoke.TriangleContainerContainer_Iterator_Get(swigCPtr), true);
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
}
