/*
 * Wraps a native anomaly container and its nested iterator as managed objects that each hold a
 * native pointer and a flag saying whether the wrapper must delete it. Every call goes through
 * CGMCompPolyPInvoke, and right after each one the pending exception recorded there is checked and
 * rethrown, so native failures surface as managed exceptions. Containers come from the default
 * constructor, a Mesh, a copy or Slice. begin and end hand out owning iterators that move with
 * Increment and are compared with the native comparison methods, while __ref__ and Get read the
 * current anomaly. Owning wrappers need Dispose, or the finalizer frees them later.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class AnomalyContainer : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected
  /// while a native call that receives it is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnomalyContainer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so passing null to a method that forwards an
  /// AnomalyContainer hands the native side a null pointer instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AnomalyContainer obj) {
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

  /// <summary>
  /// Only the flag moves; the native object is untouched, and the flag alone decides whether this
  /// wrapper deletes it on disposal.
  /// </summary>
  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }
  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality means the same native address: two wrappers around one pointer are equal, and since
  /// disposal zeroes the handle, two disposed wrappers also compare equal.
  /// </summary>
  public override bool Equals(object obj) {
    AnomalyContainer a = obj as AnomalyContainer;
    if (a != null)
      return this.Handle == a.Handle;
    return base.Equals(obj);
  }
  public static bool operator ==(AnomalyContainer a, object b) {
    int eqResult = opEqualsEqualsHelper(a, b);
    if (eqResult == -1) {
      return a.Handle == (b as AnomalyContainer).Handle;
    }
    return eqResult != 0;
  }
  /// <summary>
  /// Returns 1 for equal, 0 for unequal and -1 when both sides are non-null AnomalyContainer
  /// wrappers whose pointers still need comparing. For example, a null left side against a non-null
  /// b gives 0, so == yields false without touching a.Handle.
  /// </summary>
  protected static int opEqualsEqualsHelper(AnomalyContainer a, object b) {
    if ((object) a == b) {
      return 1;
    } else if ((object) a == null || !(b is AnomalyContainer)) {
      return 0;
    } else if (a == null && b == null) {
      return 1;
    } else if (a == null || b == null) {
      return 0;
    } else {
      return -1;
    }
  }
  public static bool operator !=(AnomalyContainer a, object b) {
    return !(a == b);
  }
  ~AnomalyContainer() {
  Dispose(false);
}

  public void Dispose() {
Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal of one wrapper. Ownership is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second call finds a zero handle and does nothing. A
  /// non-owning wrapper only forgets its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_AnomalyContainer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native container is owned by this wrapper; a recorded native exception is thrown only
  /// after the wrapper has been built.
  /// </summary>
  public AnomalyContainer() : this(CGMCompPolyPInvoke.new_AnomalyContainer__SWIG_0(), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public AnomalyContainer(Mesh iMesh) : this(CGMCompPolyPInvoke.new_AnomalyContainer__SWIG_1(Mesh.getCPtr(iMesh)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public partial class Iterator : IDisposable {
    /// <summary>
    /// Same pointer-and-ownership scheme as the container: iterators from begin, end or the copy
    /// constructor own their native iterator, while the one from operator_plus_plus does not.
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
            CGMCompPolyPInvoke.delete_AnomalyContainer_Iterator(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public Iterator(Iterator other) : this(CGMCompPolyPInvoke.new_AnomalyContainer_Iterator(getCPtr(other)), true) {
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These three ask the native side to compare iterators, whereas C# == and Equals compare only
    /// wrapper pointers; a null argument becomes a zero pointer.
    /// </summary>
    public bool operator_not_equals(Iterator other) { bool ret = CGMCompPolyPInvoke.AnomalyContainer_Iterator_operator_not_equals(swigCPtr, getCPtr(other)); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

    public bool operator_equals_equals(Iterator iOther) { bool ret = CGMCompPolyPInvoke.AnomalyContainer_Iterator_operator_equals_equals(swigCPtr, getCPtr(iOther)); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

    public bool EqualTo(Iterator iOther) { bool ret = CGMCompPolyPInvoke.AnomalyContainer_Iterator_EqualTo(swigCPtr, getCPtr(iOther)); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// The result wraps the returned pointer without ownership, so disposing it frees nothing
    /// native.
    /// </summary>
    public AnomalyContainer.Iterator operator_plus_plus() { AnomalyContainer.Iterator ret = new AnomalyContainer.Iterator(CGMCompPolyPInvoke.AnomalyContainer_Iterator_operator_plus_plus(swigCPtr), false); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

    public void Increment() {
      CGMCompPolyPInvoke.AnomalyContainer_Iterator_Increment(swigCPtr);
      if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// __ref__ wraps the anomaly the iterator refers to, which the container keeps; Get wraps a copy
    /// with ownership, so every Get result should be disposed.
    /// </summary>
    public CATCGMCheckAnomaly __ref__() { CATCGMCheckAnomaly ret = new CATCGMCheckAnomaly(CGMCompPolyPInvoke.AnomalyContainer_Iterator___ref__(swigCPtr), false); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

    public CATCGMCheckAnomaly Get() { CATCGMCheckAnomaly ret = new CATCGMCheckAnomaly(CGMCompPolyPInvoke.AnomalyContainer_Iterator_Get(swigCPtr), true); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  }

  /// <summary>
  /// Each call creates a new owning iterator, so both the begin and end iterators used in a walk
  /// need disposing afterwards.
  /// </summary>
  public AnomalyContainer.Iterator begin() { AnomalyContainer.Iterator ret = new AnomalyContainer.Iterator(CGMCompPolyPInvoke.AnomalyContainer_begin(swigCPtr), true); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  public AnomalyContainer.Iterator end() { AnomalyContainer.Iterator ret = new AnomalyContainer.Iterator(CGMCompPolyPInvoke.AnomalyContainer_end(swigCPtr), true); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Only the native pointer is passed; the ownership flag of the wrapper a is left as it was.
  /// </summary>
  public void PushBack(CATCGMCheckAnomaly a) {
    CGMCompPolyPInvoke.AnomalyContainer_PushBack(swigCPtr, CATCGMCheckAnomaly.getCPtr(a));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  public int Size() { int ret = CGMCompPolyPInvoke.AnomalyContainer_Size(swigCPtr); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  public bool Empty() { bool ret = CGMCompPolyPInvoke.AnomalyContainer_Empty(swigCPtr); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Both bounds go to the native side unchanged; the result is a separate container owned by its
  /// own wrapper.
  /// </summary>
  public AnomalyContainer Slice(int iStart, int iEnd) { AnomalyContainer ret = new AnomalyContainer(CGMCompPolyPInvoke.AnomalyContainer_Slice(swigCPtr, iStart, iEnd), true); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  public Mesh GetMesh() { Mesh ret = new Mesh(CGMCompPolyPInvoke.AnomalyContainer_GetMesh(swigCPtr), true); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  public AnomalyContainer(AnomalyContainer other) : this(CGMCompPolyPInvoke.new_AnomalyContainer__SWIG_2(AnomalyContainer.getCPtr(other)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

}
