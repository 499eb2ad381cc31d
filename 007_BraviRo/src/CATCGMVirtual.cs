/*
 * Wraps a native object that exposes a class descriptor, queried either statically or per
 * instance, and a memory estimate. Each descriptor comes back in a non-owning wrapper, so
 * disposing it never frees the native descriptor. The parameterless constructor creates a fresh
 * native object that this wrapper owns and deletes on Dispose or finalization. Every native call
 * is followed by a check that rethrows a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public partial class CATCGMVirtual : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMVirtual(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMVirtual obj) {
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
    CATCGMVirtual o = obj as CATCGMVirtual;
    if (o != null)
      return Handle == o.Handle;
    else
      return base.Equals(obj);
  }

  public static bool operator ==(CATCGMVirtual a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp != -1)
      return (cmp == 1);
    CATCGMVirtual o = a;
    CATCGMVirtual b_CATCGMVirtual = b as CATCGMVirtual;
    return o.Handle == b_CATCGMVirtual.Handle;
  }

  protected static int opEqualsEqualsHelper(CATCGMVirtual a, object b) {
    if (ReferenceEquals(a, b))
      return 1;
    if ((object)a == null || !(b is CATCGMVirtual))
      return 0;
    if ((object)a == null && (object)b == null)
      return 1;
    if ((object)a == null || (object)b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATCGMVirtual a, object b) {
    return !(a == b);
  }


  ~CATCGMVirtual() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deletion and the handle zeroed after, so a repeated Dispose
        // or the finalizer does nothing more.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATCGMVirtual(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both static accessors wrap the returned pointer without a zero check, so a null native result
  /// still gives a non-null wrapper whose Handle is zero.
  /// </summary>
  public static CATCGMVirtualMetaClass CATCGMVirtual_MetaClass() {
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(MathematicsPInvoke.CATCGMVirtual_CATCGMVirtual_MetaClass(), false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATCGMVirtualMetaClass StaticMetaClass() {
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(MathematicsPInvoke.CATCGMVirtual_StaticMetaClass(), false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a derived wrapper can override it; the descriptor is borrowed from the native side,
  /// hence ownership false.
  /// </summary>
  public virtual CATCGMVirtualMetaClass GetMetaClass() { // public method
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(MathematicsPInvoke.CATCGMVirtual_GetMetaClass(swigCPtr), false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetEstimatedMemoryBytes() { // public method
    uint ret = MathematicsPInvoke.CATCGMVirtual_GetEstimatedMemoryBytes(swigCPtr);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and stored as owned by the chained constructor first, so when the
  /// pending-exception check throws, the pointer is already held by this wrapper.
  /// </summary>
  public CATCGMVirtual() : this(MathematicsPInvoke.new_CATCGMVirtual(), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

}
}
