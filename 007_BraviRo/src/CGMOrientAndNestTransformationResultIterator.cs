/*
 * Wraps a native iterator over orient-and-nest transformation results, along with a nested record
 * type, TransformData, that holds an input body and a transformation. Each wrapper keeps the
 * native pointer in a HandleRef and an ownership flag. Dispose and the finalizer delete the native
 * object only when that flag is set, and then zero the handle so a second Dispose does nothing.
 * The iteration calls Begin, Next, End, Size and Get all act on the same native pointer. After
 * every native call, any error recorded on the native side is rethrown as a .NET exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMOrientAndNestTransformationResultIterator : IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this wrapper, so the runtime keeps the wrapper alive for
  /// the length of any P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, something else is responsible for
  /// freeing it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts the given native pointer as is, and cMemoryOwn decides whether disposal deletes it.
  /// </summary>
  public CGMOrientAndNestTransformationResultIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMOrientAndNestTransformationResultIterator obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of .NET
    // raising NullReferenceException here.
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
  /// Only the flag changes and no native call is made, so the caller must keep exactly one owning
  /// wrapper per native object.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they wrap the same native address; for example, two separate
  /// wrappers over one native object compare equal. Any other object falls back to reference
  /// equality.
  /// </summary>
  public override bool Equals(System.Object obj) {
	 var other = obj as CGMOrientAndNestTransformationResultIterator;
	 if (other!=null)
	 {
		return Handle == other.Handle;
	 }
	 return base.Equals(obj);
  }

  /// <summary>
  /// This is true for the same reference or two nulls, and false when a is null or b is not this
  /// type. Otherwise the native handles are compared, so distinct wrappers over one address are
  /// equal.
  /// </summary>
  public static bool operator ==(CGMOrientAndNestTransformationResultIterator a, System.Object b) {
	 int aEqualsb = opEqualsEqualsHelper(a, b);
	 if (aEqualsb == -1)
	 {
		 var aa = a as CGMOrientAndNestTransformationResultIterator;
		 var bb = b as CGMOrientAndNestTransformationResultIterator;
		return aa.Handle == bb.Handle;
	 }
	 return aEqualsb == 0 ? false : true;
  }
  /// <summary>
  /// Returns 1 for a definite match, 0 for a definite mismatch, and -1 when the caller must compare
  /// handles.
  /// </summary>
  protected static int opEqualsEqualsHelper(CGMOrientAndNestTransformationResultIterator a, System.Object b) {
    if ((Object)a == b) return 1;

	 if ((Object)a == null || !(b is CGMOrientAndNestTransformationResultIterator)) return 0;
	 if (a == null && b == null) return 1;
	 if (a == null || b == null) return 0;

	 return -1;
  }

  public static bool operator !=(CGMOrientAndNestTransformationResultIterator a, System.Object b) {
    return !(a == b);
  }

  ~CGMOrientAndNestTransformationResultIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two Dispose calls from both reaching the delete. The flag is cleared before
  /// deleting, and the handle is zeroed even for a non-owning wrapper, so later calls pass a null
  /// pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMOrientAndNestTransformationResultIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native side builds a new object from iOther and this wrapper owns it; a null iOther is
  /// passed as a zero handle.
  /// </summary>
  public CGMOrientAndNestTransformationResultIterator(CGMOrientAndNestTransformationResultIterator iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMOrientAndNestTransformationResultIterator(CGMOrientAndNestTransformationResultIterator.getCPtr(iOther)), true) {
    // The wrapper already exists when this throws, so its finalizer still runs and deletes
    // whatever the native constructor returned.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void Begin() {
    GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResultIterator_Begin(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMOrientAndNestTransformationResultIterator Next() {
    // The returned wrapper does not own its native object, so disposing it leaves that object
    // alive.
    CGMOrientAndNestTransformationResultIterator ret = new CGMOrientAndNestTransformationResultIterator(GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResultIterator_Next(swigCPtr), false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool End() {
    bool ret = GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResultIterator_End(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Size() {
    uint ret = GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResultIterator_Size(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CGMOrientAndNestTransformationResultIterator.TransformData Get() {
    // The returned record owns its native object, so the caller should dispose it.
    CGMOrientAndNestTransformationResultIterator.TransformData ret = new CGMOrientAndNestTransformationResultIterator.TransformData(GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResultIterator_Get(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  public partial class TransformData : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Same ownership rules as the outer iterator, applied to a single result record.
    /// </summary>
    public TransformData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CGMOrientAndNestTransformationResultIterator.TransformData obj) {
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

	 public override bool Equals(System.Object obj) {
		var other = obj as CGMOrientAndNestTransformationResultIterator.TransformData;
		if (other!=null)
		{
		  return Handle == other.Handle;
		}
		return base.Equals(obj);

	 }

	 public static bool operator ==(CGMOrientAndNestTransformationResultIterator.TransformData a, System.Object b) {
		int aEqualsb = opEqualsEqualsHelper(a, b);
		if (aEqualsb == -1)
		{
			var aa = a as CGMOrientAndNestTransformationResultIterator.TransformData;
			var bb = b as CGMOrientAndNestTransformationResultIterator.TransformData;
		   return aa.Handle == bb.Handle;
		}
		return aEqualsb == 0 ? false : true;
	 }
	 protected static int opEqualsEqualsHelper(CGMOrientAndNestTransformationResultIterator.TransformData a, System.Object b) {
	   if ((Object)a == b) return 1;

		if ((Object)a == null || !(b is CGMOrientAndNestTransformationResultIterator.TransformData)) return 0;
		if (a == null && b == null) return 1;
		if (a == null || b == null) return 0;

		return -1;
	 }

	 public static bool operator !=(CGMOrientAndNestTransformationResultIterator.TransformData a, System.Object b) {
	   return !(a == b);
	 }

    ~TransformData() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The order matches the outer Dispose: clear the flag, delete the native record if owned, then
    /// zero the handle.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GMModelCmpInterfacesPInvoke.delete_CGMOrientAndNestTransformationResultIterator_TransformData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }


    /// <summary>
    /// Setting passes the body's native pointer, or zero for null. Getting returns null for a zero
    /// pointer, or else a CATBody wrapper that does not own the body.
    /// </summary>
    public CATBody InputBody {
      set {
        GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResultIterator_TransformData_InputBody_set(swigCPtr, CATBody.getCPtr(value));
        if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResultIterator_TransformData_InputBody_get(swigCPtr);
        CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
        if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Uses the same pattern as InputBody; the returned transformation wrapper is non-owning, so
    /// disposing it leaves the record's data intact.
    /// </summary>
    public CATMathTransformation Transform {
      set {
        GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResultIterator_TransformData_Transform_set(swigCPtr, CATMathTransformation.getCPtr(value));
        if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = GMModelCmpInterfacesPInvoke.CGMOrientAndNestTransformationResultIterator_TransformData_Transform_get(swigCPtr);
        CATMathTransformation ret = (cPtr == IntPtr.Zero) ? null : new CATMathTransformation(cPtr, false);
        if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a fresh native record that this wrapper owns.
    /// </summary>
    public TransformData() : this(GMModelCmpInterfacesPInvoke.new_CGMOrientAndNestTransformationResultIterator_TransformData(), true) {
      if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

  }

}

}
