/*
 * Lets managed code walk a native container of point-on-triangle records. begin and end return
 * owning Iterator wrappers; an iterator moves with Increment and is compared with
 * operator_not_equals or EqualTo, and each position yields a Data wrapper whose getters return a
 * Mesh, a CATMathPoint and a Triangle. All three classes hold a HandleRef to a native object and a
 * flag saying whether Dispose must delete it. That flag is cleared before the native delete, so a
 * second Dispose or the finalizer does not delete the object again. After every native call, a
 * pending native error is rethrown as a managed exception.
 */
namespace BraviRo { 

public partial class PointOnTriangleContainer : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the object while a call is using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper deletes the native object in Dispose or the finalizer; false means the
  /// object is freed elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is taken without checks; wrapping IntPtr.Zero gives an object whose Dispose does
  /// nothing.
  /// </summary>
  public PointOnTriangleContainer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero HandleRef, so native calls receive a null pointer rather than
  /// raising a managed NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PointOnTriangleContainer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// After Dispose this reads IntPtr.Zero.
  /// </summary>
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

	/// <summary>
	/// Call this when the native side hands the object over; from then on Dispose deletes it.
	/// </summary>
	public void TransferOwnershipToWrapper() {
		swigCMemOwn=true;
	}

	/// <summary>
	/// After this, Dispose only drops the handle and the native object must be freed by its other
	/// holder.
	/// </summary>
	public void RelinquishOwnershipByWrapper() {
		swigCMemOwn=false;
	}

	/// <summary>
	/// Two distinct wrappers are equal when they hold the same native address; for any other type
	/// the comparison falls back to base.Equals.
	/// </summary>
	public override bool Equals(object obj) {
		PointOnTriangleContainer o = obj as PointOnTriangleContainer;
		if( o != null ) {
			return this.Handle == o.Handle;
		}
		return base.Equals(obj);
	}

	/// <summary>
	/// The helper returns 1 for the same reference, including both null, 0 when a is null or b is
	/// not this type, and -1 otherwise, which is settled by comparing handles. For example, two
	/// separate wrappers over one native pointer give -1 and then true, while a wrapper compared
	/// with null gives 0 and so false.
	/// </summary>
	public static bool operator ==(PointOnTriangleContainer a, object b)
	{
		int t = opEqualsEqualsHelper(a, b);
		if (t == -1)
		{
			PointOnTriangleContainer o = (PointOnTriangleContainer)a;
			PointOnTriangleContainer c = (PointOnTriangleContainer)b;
			return o.Handle == c.Handle;
		}
		return t != 0;
	}

	protected static int opEqualsEqualsHelper(PointOnTriangleContainer a, object b)
	{
		// Casting to object forces a reference comparison here instead of recursing into this
		// operator.
		if ((object)a == b) {
			return 1;
		}
		if ((object)a == null || !(b is PointOnTriangleContainer)) {
			return 0;
		}
		if (a == null && b == null) {
			return 1;
		}
		if (a == null || b == null) {
			return 0;
		}
		return -1;
	}
	
	/// <summary>
	/// Defined as the negation of == so the two operators can never disagree.
	/// </summary>
	public static bool operator !=(PointOnTriangleContainer a, object b) {
		return !(a == b);
	}

  /// <summary>
  /// Runs only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~PointOnTriangleContainer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from running this body at the same time.
  /// The handle is zeroed whether or not the wrapper owned the object, so any later call on this
  /// wrapper passes a null pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_PointOnTriangleContainer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

public partial class Iterator : global::System.IDisposable {
  /// <summary>
  /// Iterator repeats the container's handle, ownership and equality scheme; only its native delete
  /// entry point differs.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Iterator obj) {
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
		swigCMemOwn=true;
	}

	public void RelinquishOwnershipByWrapper() {
		swigCMemOwn=false;
	}

	public override bool Equals(object obj) {
		Iterator o = obj as Iterator;
		if( o != null ) {
			return this.Handle == o.Handle;
		}
		return base.Equals(obj);
	}

	public static bool operator ==(Iterator a, object b)
	{
		int t = opEqualsEqualsHelper(a, b);
		if (t == -1)
		{
			Iterator o = (Iterator)a;
			Iterator c = (Iterator)b;
			return o.Handle == c.Handle;
		}
		return t != 0;
	}

	protected static int opEqualsEqualsHelper(Iterator a, object b)
	{
		if ((object)a == b) {
			return 1;
		}
		if ((object)a == null || !(b is Iterator)) {
			return 0;
		}
		if (a == null && b == null) {
			return 1;
		}
		if (a == null || b == null) {
			return 0;
		}
		return -1;
	}
	
	public static bool operator !=(Iterator a, object b) {
		return !(a == b);
	}

  ~Iterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_PointOnTriangleContainer_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Each call wraps the Data the iterator refers to, which the container keeps; Get returns an
/// owning copy.
/// </summary>
public PointOnTriangleContainer.Data __ref__() {
    PointOnTriangleContainer.Data ret = new PointOnTriangleContainer.Data(CGMCompPolyPInvoke.PointOnTriangleContainer_Iterator___ref__(swigCPtr), false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public PointOnTriangleContainer.Data Get() {
    // Unlike __ref__, this wrapper owns its copy, so dispose each returned Data inside a loop
    // instead of leaving the native memory to the finalizer.
    PointOnTriangleContainer.Data ret = new PointOnTriangleContainer.Data(CGMCompPolyPInvoke.PointOnTriangleContainer_Iterator_Get(swigCPtr), true);
    // If this throws, the owning wrapper already built is dropped, and its finalizer deletes the
    // native object.
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison happens on the native side, not by handle identity as == does; this is the
  /// usual loop test against end().
  /// </summary>
  public bool operator_not_equals(Iterator other) {
    bool ret = CGMCompPolyPInvoke.PointOnTriangleContainer_Iterator_operator_not_equals(swigCPtr, Iterator.getCPtr(other));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(Iterator other) {
    bool ret = CGMCompPolyPInvoke.PointOnTriangleContainer_Iterator_operator_equals_equals(swigCPtr, Iterator.getCPtr(other));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualTo(Iterator iOther) {
    bool ret = CGMCompPolyPInvoke.PointOnTriangleContainer_Iterator_EqualTo(swigCPtr, Iterator.getCPtr(iOther));
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is non-owning, so disposing it frees nothing; Increment advances in place
  /// without producing a wrapper.
  /// </summary>
  public Iterator operator_plus_plus() {
    Iterator ret = new Iterator(CGMCompPolyPInvoke.PointOnTriangleContainer_Iterator_operator_plus_plus(swigCPtr), false);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Increment() {
    CGMCompPolyPInvoke.PointOnTriangleContainer_Iterator_Increment(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes an owning native copy of other; a null other sends a zero pointer to the native
  /// constructor.
  /// </summary>
  public Iterator(Iterator other) : this(CGMCompPolyPInvoke.new_PointOnTriangleContainer_Iterator(Iterator.getCPtr(other)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

public partial class Data : global::System.IDisposable {
  /// <summary>
  /// Data follows the same handle and ownership scheme, with its own native delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Data(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Data obj) {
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
		swigCMemOwn=true;
	}

	public void RelinquishOwnershipByWrapper() {
		swigCMemOwn=false;
	}

	public override bool Equals(object obj) {
		Data o = obj as Data;
		if( o != null ) {
			return this.Handle == o.Handle;
		}
		return base.Equals(obj);
	}

	public static bool operator ==(Data a, object b)
	{
		int t = opEqualsEqualsHelper(a, b);
		if (t == -1)
		{
			Data o = (Data)a;
			Data c = (Data)b;
			return o.Handle == c.Handle;
		}
		return t != 0;
	}

	protected static int opEqualsEqualsHelper(Data a, object b)
	{
		if ((object)a == b) {
			return 1;
		}
		if ((object)a == null || !(b is Data)) {
			return 0;
		}
		if (a == null && b == null) {
			return 1;
		}
		if (a == null || b == null) {
			return 0;
		}
		return -1;
	}
	
	public static bool operator !=(Data a, object b) {
		return !(a == b);
	}

  ~Data() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_PointOnTriangleContainer_Data(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each getter call returns a new wrapper marked as owning, so every result must be disposed on
  /// its own.
  /// </summary>
  public Mesh GetMesh() {
    Mesh ret = new Mesh(CGMCompPolyPInvoke.PointOnTriangleContainer_Data_GetMesh(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint GetHitPoint() {
    CATMathPoint ret = new CATMathPoint(CGMCompPolyPInvoke.PointOnTriangleContainer_Data_GetHitPoint(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public Triangle GetTriangle() {
    Triangle ret = new Triangle(CGMCompPolyPInvoke.PointOnTriangleContainer_Data_GetTriangle(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning native copy of other, independent of the container's record.
  /// </summary>
  public Data(Data other) : this(CGMCompPolyPInvoke.new_PointOnTriangleContainer_Data(Data.getCPtr(other)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

  /// <summary>
  /// begin and end both return owning iterators. A walk takes begin, tests operator_not_equals
  /// against end, calls Get, then Increment, and disposes both iterators afterwards.
  /// </summary>
  public PointOnTriangleContainer.Iterator begin() {
    PointOnTriangleContainer.Iterator ret = new PointOnTriangleContainer.Iterator(CGMCompPolyPInvoke.PointOnTriangleContainer_begin(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public PointOnTriangleContainer.Iterator end() {
    PointOnTriangleContainer.Iterator ret = new PointOnTriangleContainer.Iterator(CGMCompPolyPInvoke.PointOnTriangleContainer_end(swigCPtr), true);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Empty() {
    bool ret = CGMCompPolyPInvoke.PointOnTriangleContainer_Empty(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count comes straight from the native container; Empty is a separate native query.
  /// </summary>
  public int Size() {
    int ret = CGMCompPolyPInvoke.PointOnTriangleContainer_Size(swigCPtr);
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning native copy of the whole container; iterators taken from other are not tied to the
  /// copy.
  /// </summary>
  public PointOnTriangleContainer(PointOnTriangleContainer other) : this(CGMCompPolyPInvoke.new_PointOnTriangleContainer(PointOnTriangleContainer.getCPtr(other)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

}

}
