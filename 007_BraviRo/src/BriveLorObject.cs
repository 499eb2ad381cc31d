namespace BraviRo {

public partial class BriveLorObject : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn records whether this wrapper is responsible for the native object's lifetime.
  /// </summary>
  public BriveLorObject(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorObject obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// For derived wrappers this is the upcast base address, so equality compares base-typed
  /// pointers.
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

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }
  /// <summary>
  /// Two distinct wrappers around the same native object compare equal.
  /// </summary>
  public override bool Equals(object obj) {
    BriveLorObject t = obj as BriveLorObject;
    if (t != null)
      return this.Handle == t.Handle;
    return base.Equals(obj);
  }
  /// <summary>
  /// Returns true only when both sides are null, the same reference, or wrappers with the same
  /// native address. A non-BriveLorObject b gives false.
  /// </summary>
  public static bool operator ==(BriveLorObject a, object b) {
    int rv = opEqualsEqualsHelper(a, b);
    if (rv == -1) {
      BriveLorObject ca = a;
      BriveLorObject cb = b as BriveLorObject;
      return ca.Handle == cb.Handle;
    }
    return rv != 0;
  }
  protected static int opEqualsEqualsHelper(BriveLorObject a, object b) {
    // NOTE: We compare based on references so that null pointers are also accounted for
    if (object.ReferenceEquals(a, b)) {
      // Early-out for two nulls (or the same reference)
      return 1;
    }
    
    // Past this check, a is non-null and b is an BriveLorObject, so -1 tells the caller to compare
    // handles.
    if (object.ReferenceEquals(a, null) || !(b is BriveLorObject)) {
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
  public static bool operator !=(BriveLorObject a, object b) {
    return !(a == b);
  }
  ~BriveLorObject() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BriveLorPInvoke.delete_BriveLorObject(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public System.IntPtr GetImpl() {
    System.IntPtr ret = BriveLorPInvoke.BriveLorObject_GetImpl(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw pointer is stored; ownership of ipImpl does not change.
  /// </summary>
  public void SetImpl(System.IntPtr ipImpl) {
    BriveLorPInvoke.BriveLorObject_SetImpl(swigCPtr, ipImpl);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }
}
}
