/*
 * Wraps a native feature iterator in a disposable managed object that holds the native pointer and
 * a flag saying whether this wrapper must delete it. Constructors either adopt an existing pointer
 * or ask the native side to create or copy an iterator, and then own it. Reset, Next, Size and
 * GetCurrentFeature forward to native calls on the held pointer. After each native call the
 * pending exception flag is checked and the stored exception is thrown in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CATFeatureIterator : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper stays reachable while a
  /// native call uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; the two ownership methods below change it
  /// without touching the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public CATFeatureIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureIterator obj) {
    // A null wrapper maps to a zero handle, so null can still be passed to native calls.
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
    if (obj is CATFeatureIterator) {
      // Two wrappers count as equal when they hold the same native address, even if they are
      // different managed objects.
      equality = (Handle == ((CATFeatureIterator)obj).Handle);
    } else {
      equality = base.Equals(obj);
    }
    return equality;
  }

  public static bool operator == (CATFeatureIterator a, object b) {
    // The helper returns 1 for equal, 0 for unequal and -1 when both are non-null wrappers whose
    // handles decide; for example, two wrappers around one pointer give -1 and then true.
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp == -1) {
      CATFeatureIterator a_ = (CATFeatureIterator) a;
      CATFeatureIterator b_ = b as CATFeatureIterator;
      return (a_.Handle == b_.Handle);
    }
    return (cmp != 0);
  }

  protected static int opEqualsEqualsHelper(CATFeatureIterator a, object b) {
    if ((object)a == b) { // If both are null, or both are same instance, return true.
      return 1;
    }

    // A null left side against a non-null right side, or a right side of another type, is unequal.
    if ((((object)a == null) || !(b is CATFeatureIterator))) {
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

  public static bool operator != (CATFeatureIterator a, object b) {
    return !(a == b);
  }
  
  ~CATFeatureIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed, so repeat calls and the finalizer do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so the native object is deleted at most once.
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CATFeatureIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  
  public CATFeatureIterator() : this(GMModelCmpInterfacesPInvoke.new_CATFeatureIterator__SWIG_0(), true) {
    // Throws any exception that the native constructor left pending before the wrapper is used.
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The native side copies iOther into a new object owned by this wrapper; a null iOther is sent
  /// as a zero pointer.
  /// </summary>
  public CATFeatureIterator(CATFeatureIterator iOther) : this(GMModelCmpInterfacesPInvoke.new_CATFeatureIterator__SWIG_1(CATFeatureIterator.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  public void Reset() {
    GMModelCmpInterfacesPInvoke.CATFeatureIterator_Reset(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  
  public bool Next() {
    bool ret = GMModelCmpInterfacesPInvoke.CATFeatureIterator_Next(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public int Size() {
    int ret = GMModelCmpInterfacesPInvoke.CATFeatureIterator_Size(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public CATFeature GetCurrentFeature() {
    // The returned pointer is wrapped with true as the ownership flag, so disposing the returned
    // feature is what releases it.
    CATFeature ret = new CATFeature(GMModelCmpInterfacesPInvoke.CATFeatureIterator_GetCurrentFeature(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
