/*
 * Wraps a native class descriptor that can point to a parent descriptor, forming a chain walked
 * with GetParentClassMetaClass. Descriptors built here with a parent are owned and deleted on
 * Dispose, while those returned by the walk are borrowed and never deleted by their wrapper.
 * Equality compares native pointers, so two wrappers obtained from different calls can still be
 * equal.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public partial class CATCGMVirtualMetaClass : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMVirtualMetaClass(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMVirtualMetaClass obj) {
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
    CATCGMVirtualMetaClass o = obj as CATCGMVirtualMetaClass;
    if (o != null)
      return Handle == o.Handle;
    else
      return base.Equals(obj);
  }

  /// <summary>
  /// True when both are null or share a pointer; e.g. a non-null wrapper compared with a string
  /// gives false through the helper's 0 and never reaches the handle comparison.
  /// </summary>
  public static bool operator ==(CATCGMVirtualMetaClass a, object b) {
    int cmp = opEqualsEqualsHelper(a, b);
    if (cmp != -1)
      return (cmp == 1);
    CATCGMVirtualMetaClass o = a;
    CATCGMVirtualMetaClass b_CATCGMVirtualMetaClass = b as CATCGMVirtualMetaClass;
    return o.Handle == b_CATCGMVirtualMetaClass.Handle;
  }

  protected static int opEqualsEqualsHelper(CATCGMVirtualMetaClass a, object b) {
    if (ReferenceEquals(a, b))
      return 1;
    if ((object)a == null || !(b is CATCGMVirtualMetaClass))
      return 0;
    if ((object)a == null && (object)b == null)
      return 1;
    if ((object)a == null || (object)b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATCGMVirtualMetaClass a, object b) {
    return !(a == b);
  }


  ~CATCGMVirtualMetaClass() {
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
          MathematicsPInvoke.delete_CATCGMVirtualMetaClass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null parent is passed as a zero pointer, giving a descriptor with no parent; the parent
  /// wrapper's own ownership flag is left unchanged.
  /// </summary>
  public CATCGMVirtualMetaClass(CATCGMVirtualMetaClass ipParentClassMetaClass) : this(MathematicsPInvoke.new_CATCGMVirtualMetaClass(CATCGMVirtualMetaClass.getCPtr(ipParentClassMetaClass)), true) {
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
  }

  public CATCGMVirtualMetaClass GetParentClassMetaClass() {
    IntPtr cPtr = MathematicsPInvoke.CATCGMVirtualMetaClass_GetParentClassMetaClass(swigCPtr);
    // A zero pointer becomes null, so a loop calling this until it gets null stops at the first
    // descriptor that has no parent.
    CATCGMVirtualMetaClass ret = (cPtr == IntPtr.Zero) ? null : new CATCGMVirtualMetaClass(cPtr, false);
    if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
