/*
 * Manages a native collection of feature types through a managed wrapper that either owns or
 * borrows the native pointer. Construction stores the pointer and an ownership flag. Each query or
 * edit passes that pointer to one native call, then rethrows any pending native exception.
 * Equality compares native handles. Disposal, whether explicit or from the finalizer, deletes the
 * native object only when the wrapper owns it, then zeroes the handle so that later disposal does
 * nothing.
 */
namespace BraviRo {
public partial class CATFeatureTypes : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_CATFeatureTypes. When false, the native object is left in
  /// place for whoever else holds it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATFeatureTypes(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATFeatureTypes obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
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

  /// <summary>
  /// This method and RelinquishOwnershipByWrapper only flip the flag. Their sole effect is on
  /// whether a later Dispose deletes the native object.
  /// </summary>
  public void TransferOwnershipToWrapper(  ) {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper(  ) {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj)
  {
    // Two distinct wrappers around the same native pointer count as equal. Otherwise object.Equals
    // falls back to reference identity.
    CATFeatureTypes other = obj as CATFeatureTypes;
    if (other != null)
      if (Handle == other.Handle)
        return true;
    return base.Equals(obj);
  }

  public static bool operator ==(CATFeatureTypes a, object b)
  {
    // The helper returns 1 or 0 when nulls or identity settle the answer. It returns -1 when both
    // sides are distinct CATFeatureTypes wrappers that need a handle comparison. For example, two
    // wrappers built from the same IntPtr give -1, then equal handles, so the result is true.
    int n = opEqualsEqualsHelper(a, b);
    if (n >= 0)
      return (n==1 ? true : false);
    CATFeatureTypes t_a = a as CATFeatureTypes;
    CATFeatureTypes t_b = b as CATFeatureTypes;
    return (a.Handle == t_b.Handle);
  }

  protected static int opEqualsEqualsHelper(CATFeatureTypes a, object b) {
    if (object.ReferenceEquals(a, b))
      return 1;
    if (object.ReferenceEquals(a, null) || !(b is CATFeatureTypes))
      return 0;
    if (object.ReferenceEquals(a, null) && object.ReferenceEquals(b, null))
      return 1;
    if (object.ReferenceEquals(a, null) || object.ReferenceEquals(b, null))
      return 0;
    return -1;
  }

  public static bool operator !=(CATFeatureTypes a, object b) { return !(a == b); }

  ~CATFeatureTypes() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal on this instance. Clearing the flag before the delete and
    // zeroing the handle afterwards make any repeat call a no-op.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CATFeatureTypes(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

 /// <summary>
 /// Both constructors own the new native object, so disposing the wrapper deletes it. The second
 /// builds its native object from iOther's pointer, which is zero if iOther is null.
 /// </summary>
 public CATFeatureTypes() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypes__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

 public CATFeatureTypes(CATFeatureTypes iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureTypes__SWIG_1(CATFeatureTypes.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void Add(CATFeatureType iType) {
    GMModelCmpInterfacesPInvoke.CATFeatureTypes_Add(swigCPtr, CATFeatureType.getCPtr(iType));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    GMModelCmpInterfacesPInvoke.CATFeatureTypes_Clear(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool IsASubsetOf(CATFeatureTypes iOther) {
    // The native result is held until the pending-exception check passes, so a failed call throws
    // instead of returning a value. ContainsATypeOf and LessThan follow the same order.
    bool ret = GMModelCmpInterfacesPInvoke.CATFeatureTypes_IsASubsetOf(swigCPtr, CATFeatureTypes.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ContainsATypeOf(CATFeatureType iFeatureType) {
    bool ret = GMModelCmpInterfacesPInvoke.CATFeatureTypes_ContainsATypeOf(swigCPtr, CATFeatureType.getCPtr(iFeatureType));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CATFeatureTypes iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CATFeatureTypes_LessThan(swigCPtr, CATFeatureTypes.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
