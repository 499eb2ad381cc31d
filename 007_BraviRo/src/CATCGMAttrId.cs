/*
 * Wraps a native attribute-identifier object behind a managed handle, with each property or method
 * forwarding to a GeometricObjectsPInvoke entry point and then rethrowing any exception the native
 * side left pending. The instance keeps a native pointer and an ownership flag. Dispose, or the
 * finalizer if Dispose was never called, deletes the native object only when the flag is set.
 * Objects found through FindAttrId or read through fromAttr come back as non-owning wrappers, so
 * disposing them never deletes native memory. Equality compares native addresses rather than
 * managed references.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATCGMAttrId : IDisposable {
  /// <summary>
  /// Native address of the wrapped object; it becomes a zero handle after disposal, which is what
  /// makes a second Dispose do nothing. HandleRef keeps this wrapper alive for the duration of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; only the parameterless
  /// constructor sets it at creation.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything; cMemoryOwn decides whether
  /// Dispose will delete it.
  /// </summary>
  public CATCGMAttrId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so optional arguments can be handed to native calls
  /// without a null check.
  /// </summary>
  public static HandleRef getCPtr(CATCGMAttrId obj) {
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
  /// After this call, Dispose or the finalizer deletes the native object, so no other owner may
  /// free it as well.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Clears ownership so that disposing this wrapper leaves the native object alive for whoever
  /// holds it next.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two distinct wrappers of the same native address are equal, for example two results of
  /// FindAttrId with the same arguments if the native side returns the same pointer.
  /// </summary>
  public override bool Equals(object obj) {
    CATCGMAttrId cmp = obj as CATCGMAttrId;
    if (cmp != null) return this.Handle.Equals(cmp.Handle);
    else return base.Equals(obj);
  }

  /// <summary>
  /// The helper settles the identity and null cases; only a result of -1 reaches the address
  /// comparison, where b is known to be a non-null CATCGMAttrId.
  /// </summary>
  public static bool operator ==(CATCGMAttrId a, object b) {
    int result = opEqualsEqualsHelper(a,b);
    if (result == -1) return a.Handle == (b as CATCGMAttrId).Handle;
    else return result!=0;
  }

  /// <summary>
  /// Returns 1 for the same reference (including both null), 0 when a is null or b is not a
  /// CATCGMAttrId (so x == null is false for a live x), and -1 when the native addresses still need
  /// comparing.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATCGMAttrId a, object b) {
    if (object.ReferenceEquals(a, b)) return 1;
    if (object.ReferenceEquals(a, null) || !(b is CATCGMAttrId)) return 0;
    if (a == null && b == null) return 1;
    if (a == null || b == null) return 0;
    return -1;
  }

  public static bool operator !=(CATCGMAttrId a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// The finalizer covers wrappers that were never disposed and deletes the native object only if
  /// the wrapper still owns it.
  /// </summary>
  ~CATCGMAttrId() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the wrapper so that Dispose and the finalizer cannot delete twice. The flag is cleared
  /// before the delete call, and the handle is zeroed whether or not the object was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATCGMAttrId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string GetAttributeClassName() {
    string ret = GeometricObjectsPInvoke.CATCGMAttrId_GetAttributeClassName(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetDomainName() {
    string ret = GeometricObjectsPInvoke.CATCGMAttrId_GetDomainName(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result becomes null rather than a wrapper; a found identifier is never owned, so
  /// disposing it leaves the native registry entry in place.
  /// </summary>
  public static CATCGMAttrId FindAttrId(string iAttr, string iDomainName) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATCGMAttrId_FindAttrId(iAttr, iDomainName);
    CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public string localname {
    set {
      GeometricObjectsPInvoke.CATCGMAttrId_localname_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GeometricObjectsPInvoke.CATCGMAttrId_localname_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string Application {
    set {
      GeometricObjectsPInvoke.CATCGMAttrId_Application_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GeometricObjectsPInvoke.CATCGMAttrId_Application_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reading returns a fresh non-owning wrapper each time; assigning null stores a zero pointer.
  /// </summary>
  public CATCGMAttrId fromAttr {
    set {
      GeometricObjectsPInvoke.CATCGMAttrId_fromAttr_set(swigCPtr, CATCGMAttrId.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.CATCGMAttrId_fromAttr_get(swigCPtr);
      CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int version {
    set {
      GeometricObjectsPInvoke.CATCGMAttrId_version_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GeometricObjectsPInvoke.CATCGMAttrId_version_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short IsRegistred {
    set {
      GeometricObjectsPInvoke.CATCGMAttrId_IsRegistred_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = GeometricObjectsPInvoke.CATCGMAttrId_IsRegistred_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool _WithFullName {
    set {
      GeometricObjectsPInvoke.CATCGMAttrId__WithFullName_set(swigCPtr, value);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = GeometricObjectsPInvoke.CATCGMAttrId__WithFullName_get(swigCPtr);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native string without owning it, so the returned object is only valid
  /// while this identifier's native data lives.
  /// </summary>
  public CATUnicodeString _FullName {
    set {
      GeometricObjectsPInvoke.CATCGMAttrId__FullName_set(swigCPtr, CATUnicodeString.getCPtr(value));
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GeometricObjectsPInvoke.CATCGMAttrId__FullName_get(swigCPtr);
      CATUnicodeString ret = (cPtr == IntPtr.Zero) ? null : new CATUnicodeString(cPtr, false);
      if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns nothing; the caller's CATUnicodeString is handed to the native call as the
  /// destination.
  /// </summary>
  public void GetFullName(CATUnicodeString oFullName) {
    GeometricObjectsPInvoke.CATCGMAttrId_GetFullName(swigCPtr, CATUnicodeString.getCPtr(oFullName));
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a raw pointer with no wrapper, so nothing on the managed side tracks or frees it.
  /// </summary>
  public IntPtr GetCreatorOfAttribute() {
    IntPtr ret = GeometricObjectsPInvoke.CATCGMAttrId_GetCreatorOfAttribute(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only constructor that allocates. It takes ownership, then rethrows any exception raised
  /// during native construction.
  /// </summary>
  public CATCGMAttrId() : this(GeometricObjectsPInvoke.new_CATCGMAttrId(), true) {
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

}

}
