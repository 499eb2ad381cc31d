/*
 * Wraps a native Bar container and its nested iterator, each as a managed object holding a native
 * pointer and an ownership flag. Each call into CGMCompPolyPInvoke is followed by a check of its
 * pending exception, which is rethrown. The container is built empty or as a copy and can report
 * its size, emptiness and Mesh. Iteration uses owning iterators from begin and end, moved with
 * Increment and compared natively, while __ref__ and Get expose the Bar at the current position.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class BarContainer : IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef keeps this wrapper reachable for the length of any native
  /// call that is passed it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer deletes cPtr; false leaves the native
  /// object to another owner.
  /// </summary>
  public BarContainer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, which is what forwarding methods and the copy constructor send
  /// for a null argument.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BarContainer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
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
  /// Compares native addresses, not contents: two different containers holding the same Bars are
  /// unequal, while two wrappers of one pointer are equal.
  /// </summary>
  public override bool Equals(object obj) {
    BarContainer a = obj as BarContainer;
    if (a != null)
      return this.Handle == a.Handle;
    return base.Equals(obj);
  }
  public static bool operator ==(BarContainer a, object b) {
    int eqResult = opEqualsEqualsHelper(a, b);
    if (eqResult == -1) {
      return a.Handle == (b as BarContainer).Handle;
    }
    return eqResult != 0;
  }
  /// <summary>
  /// Yields 1 or 0 when the answer is clear from nulls, references or types, and -1 when operator
  /// == must still compare the two handles; for example a wrapper against a string gives 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(BarContainer a, object b) {
    if ((object) a == b) {
      return 1;
    } else if ((object) a == null || !(b is BarContainer)) {
      return 0;
    } else if (a == null && b == null) {
      return 1;
    } else if (a == null || b == null) {
      return 0;
    } else {
      return -1;
    }
  }
  public static bool operator !=(BarContainer a, object b) {
    return !(a == b);
  }
  ~BarContainer() {
  Dispose(false);
}

  /// <summary>
  /// Suppressing finalization after the explicit release avoids a second Dispose pass from the
  /// finalizer, which would find a zero handle anyway.
  /// </summary>
  public void Dispose() {
Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing ownership before the native delete and zeroing the handle afterwards makes repeated
  /// calls do nothing; the lock keeps two calls on one wrapper from interleaving.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_BarContainer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the new native container, so it must be disposed or left to the finalizer.
  /// </summary>
  public BarContainer() : this(CGMCompPolyPInvoke.new_BarContainer__SWIG_0(), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public partial class Iterator : IDisposable {
    /// <summary>
    /// Iterator pointer, released through the iterator's own native delete only when the ownership
    /// flag is set.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Iterator obj) {
  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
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

    public override bool Equals(object obj) {
      Iterator a = obj as Iterator;
      if (a != null)
        return this.Handle == a.Handle;
      return base.Equals(obj);
    }
    public static bool operator ==(Iterator a, object b) {
      int eqResult = opEqualsEqualsHelper(a, b);
      if (eqResult == -1) {
        return a.Handle == (b as Iterator).Handle;
      }
      return eqResult != 0;
    }
    protected static int opEqualsEqualsHelper(Iterator a, object b) {
      if ((object) a == b) {
        return 1;
      } else if ((object) a == null || !(b is Iterator)) {
        return 0;
      } else if (a == null && b == null) {
        return 1;
      } else if (a == null || b == null) {
        return 0;
      } else {
        return -1;
      }
    }
    public static bool operator !=(Iterator a, object b) {
      return !(a == b);
    }
    ~Iterator() {
  Dispose(false);
}

    public void Dispose() {
Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CGMCompPolyPInvoke.delete_BarContainer_Iterator(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The copy receives its own owning native iterator, so it is disposed separately from other; a
    /// null other is sent as a zero pointer.
    /// </summary>
    public Iterator(Iterator other) : this(CGMCompPolyPInvoke.new_BarContainer_Iterator(getCPtr(other)), true) {
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Comparison is done natively on the iterators; this differs from C# ==, which only checks
    /// whether the two wrappers hold the same pointer.
    /// </summary>
    public bool operator_not_equals(Iterator other) { bool ret = CGMCompPolyPInvoke.BarContainer_Iterator_operator_not_equals(swigCPtr, getCPtr(other)); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

    public bool operator_equals_equals(Iterator other) { bool ret = CGMCompPolyPInvoke.BarContainer_Iterator_operator_equals_equals(swigCPtr, getCPtr(other)); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

    public bool EqualTo(Iterator iOther) { bool ret = CGMCompPolyPInvoke.BarContainer_Iterator_EqualTo(swigCPtr, getCPtr(iOther)); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Creates a fresh non-owning wrapper on every call, so disposing the result deletes nothing
    /// native.
    /// </summary>
    public BarContainer.Iterator operator_plus_plus() { BarContainer.Iterator ret = new BarContainer.Iterator(CGMCompPolyPInvoke.BarContainer_Iterator_operator_plus_plus(swigCPtr), false); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Moves this iterator in place without creating any wrapper.
    /// </summary>
    public void Increment() {
      CGMCompPolyPInvoke.BarContainer_Iterator_Increment(swigCPtr);
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// __ref__ wraps the Bar the iterator refers to, which the container keeps; Get returns a new
    /// owning Bar wrapper per call, so dispose each one.
    /// </summary>
    public Bar __ref__() { Bar ret = new Bar(CGMCompPolyPInvoke.BarContainer_Iterator___ref__(swigCPtr), false); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

    public Bar Get() { Bar ret = new Bar(CGMCompPolyPInvoke.BarContainer_Iterator_Get(swigCPtr), true); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  }

  /// <summary>
  /// Every call yields a new owning iterator; pair it with end for a walk and dispose both
  /// afterwards.
  /// </summary>
  public BarContainer.Iterator begin() { BarContainer.Iterator ret = new BarContainer.Iterator(CGMCompPolyPInvoke.BarContainer_begin(swigCPtr), true); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  public BarContainer.Iterator end() { BarContainer.Iterator ret = new BarContainer.Iterator(CGMCompPolyPInvoke.BarContainer_end(swigCPtr), true); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  public int Size() { int ret = CGMCompPolyPInvoke.BarContainer_Size(swigCPtr); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  public bool Empty() { bool ret = CGMCompPolyPInvoke.BarContainer_Empty(swigCPtr); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The returned Mesh wrapper owns what the native call returned and deletes it when disposed.
  /// </summary>
  public Mesh GetMesh() { Mesh ret = new Mesh(CGMCompPolyPInvoke.BarContainer_GetMesh(swigCPtr), true); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// A copy backed by its own native container and owned by its own wrapper.
  /// </summary>
  public BarContainer(BarContainer other) : this(CGMCompPolyPInvoke.new_BarContainer__SWIG_1(BarContainer.getCPtr(other)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

}
