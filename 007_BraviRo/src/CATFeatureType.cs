/*
 * Wraps a native feature type in a disposable managed object that holds the pointer, an ownership
 * flag, equality by native address and a guarded Dispose. Subclasses pass an upcast pointer into
 * the adopting constructor, so the pointer held here can differ from the one each subclass keeps
 * for its own calls. A second, native comparison is offered through operator_equals_equals and
 * operator_not_equals, which ask the native objects instead of comparing addresses.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CATFeatureType : IDisposable {
  /// <summary>
  /// Pointer used for every native call made through this class, including the delete in Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATFeatureType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureType obj) {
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

  public override bool Equals(object obj) {
    bool equality = false;
    if (obj is CATFeatureType) {
      // Compares addresses only; the native comparison is not called here.
      equality = (Handle == ((CATFeatureType)obj).Handle);
    } else {
      equality = base.Equals(obj);
    }
    return equality;
  }

  public static bool operator == (CATFeatureType a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp == -1) {
      CATFeatureType a_ = (CATFeatureType) a;
      CATFeatureType b_ = b as CATFeatureType;
      return (a_.Handle == b_.Handle);
    }
    return (cmp != 0);
  }

  protected static int opEqualsEqualsHelper(CATFeatureType a, object b) {
    if ((object)a == b) { // If both are null, or both are same instance, return true.
      return 1;
    }

    // Both-null and same-instance cases have already returned, so a null left side or a right side
    // of another type means unequal.
    if ((((object)a == null) || !(b is CATFeatureType))) {
      return 0;
    }
    if (((object)a == null) && (b == null)) { // If both are null, or both are same instance, return true.
      return 1;
    }
    if (((object)a == null) || (((object)b) == null)) { // If one is null, but not both, return false.
      return 0;
    }
    return -1;
  }

  public static bool operator != (CATFeatureType a, object b) {
    return !(a == b);
  }
  
  ~CATFeatureType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first keeps a second Dispose, or the finalizer, from deleting the
        // object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CATFeatureType(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see it
        // as disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Copy constructor; the native side builds a new object from iOther and this wrapper owns it.
  /// </summary>
  public CATFeatureType(CATFeatureType iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureType__SWIG_0(CATFeatureType.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool operator_equals_equals(CATFeatureType iOther) {
    // Unlike ==, the result comes from the native comparison of the two objects, not from their
    // addresses.
    bool ret = GMModelCmpInterfacesPInvoke.CATFeatureType_operator_equals_equals(swigCPtr, CATFeatureType.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_not_equals(CATFeatureType iOther) {
    bool ret = GMModelCmpInterfacesPInvoke.CATFeatureType_operator_not_equals(swigCPtr, CATFeatureType.getCPtr(iOther));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Creates a default native object owned by this wrapper.
  /// </summary>
  public CATFeatureType() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureType__SWIG_1(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}
