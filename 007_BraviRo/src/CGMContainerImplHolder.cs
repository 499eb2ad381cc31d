/*
 * Wraps a native container-holder object in a disposable managed class that records whether it
 * owns the native memory. An instance either adopts an existing pointer or comes from a new native
 * default or copy construction. Equality compares native pointers, and Dispose or the finalizer
 * deletes the native object at most once, and only when the wrapper owns it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMContainerImplHolder : IDisposable {
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable while a native
  /// call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CGMContainerImplHolder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native calls receive as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CGMContainerImplHolder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual System.IntPtr Handle {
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
    CGMContainerImplHolder p = obj as CGMContainerImplHolder;
    if (p != null) {
      return(this.Handle == p.Handle);
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// Operands that are the same reference, or both null, compare true. A null left side, or a right
  /// side of another type, compares false. Only two distinct wrappers reach the handle comparison.
  /// </summary>
  public static bool operator ==(CGMContainerImplHolder a, object b) {
    int ret = opEqualsEqualsHelper(a, b);
    if (ret == -1) {
      CGMContainerImplHolder iface = a;
      CGMContainerImplHolder other = b as CGMContainerImplHolder;
      return iface.Handle == other.Handle;
    }
    return 0 != ret;
  }

  protected static int opEqualsEqualsHelper(CGMContainerImplHolder a, object b) {
    if ((object)a == b) {
      return 1;
    }
    if ((object)a == null || !(b is CGMContainerImplHolder)) {
      return 0;
    }
    if (a == null && b == null) {
      return 1;
    }
    if ((object)a == null || b == null) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(CGMContainerImplHolder a, object b) {
    return !(a == b);
  }

  ~CGMContainerImplHolder()  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed after it, so a second call from
  /// Dispose or the finalizer does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CGMContainerImplHolder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CGMContainerImplHolder() : this(CGMComponentPInvoke.new_CGMContainerImplHolder__SWIG_0(), true) {
    // Rethrows any exception the native constructor left pending, after this wrapper already holds
    // the new pointer.
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }

  public CGMContainerImplHolder(CGMContainerImplHolder iOther) : this(CGMComponentPInvoke.new_CGMContainerImplHolder__SWIG_1(CGMContainerImplHolder.getCPtr(iOther)), true) {
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
}

}
