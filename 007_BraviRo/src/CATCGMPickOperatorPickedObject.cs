/*
 * Wraps one native picked-object record, holding its pointer in swigCPtr and an ownership flag in
 * swigCMemOwn. CATCGMPickOperatorResultIterator.Get creates these wrappers with ownership false,
 * so disposing them never deletes the native record. Each query hands a ref or out slot to the
 * native side, runs the pending-exception check, and then returns the native uint unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CATCGMPickOperatorPickedObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn set to true makes Dispose delete the native record, so set it only when this
  /// wrapper alone is responsible for that record.
  /// </summary>
  public CATCGMPickOperatorPickedObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls that take this type receive a null
  /// pointer for it.
  /// </summary>
  public static HandleRef getCPtr(CATCGMPickOperatorPickedObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle {
    get {
      return this.swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return this.swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    if (obj is CATCGMPickOperatorPickedObject) {
      CATCGMPickOperatorPickedObject other = obj as CATCGMPickOperatorPickedObject;
      
        // Identity is the native address: two wrappers made by separate Get calls are equal when
        // the iterator returned the same pointer.
        return this.Handle == other.Handle;
    }
    return base.Equals(obj);
  }

  public static bool operator ==(CATCGMPickOperatorPickedObject a, object b) {
    // Result 1 means the same reference, 0 means a is null or b is another type, and -1 means the
    // handles are compared.
    int result = opEqualsEqualsHelper(a, b);

    if (result == -1) {
      CATCGMPickOperatorPickedObject a2 = a;
      CATCGMPickOperatorPickedObject c2 = b as CATCGMPickOperatorPickedObject;

      return a2.Handle == c2.Handle;      
    }

    return result != 0;
  }

  protected static int opEqualsEqualsHelper(CATCGMPickOperatorPickedObject a, object b) {
    if (Object.ReferenceEquals(a, b))
      return 1;
    if (Object.ReferenceEquals(a, null) || !(b is CATCGMPickOperatorPickedObject))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATCGMPickOperatorPickedObject a, object b) {
    return !(a == b);
  }

  ~CATCGMPickOperatorPickedObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing the handle under the lock turns a second Dispose, or a finalizer run after it, into a
  /// no-op. The native delete runs only if swigCMemOwn was still set.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelInterfacesPInvoke.delete_CATCGMPickOperatorPickedObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The distance is written through the ref argument, so its earlier value matters only if the
  /// native side leaves it untouched. The uint is the native result, returned as is.
  /// </summary>
  public virtual uint GetDistanceFromViewPoint(ref double oDistanceFromViewPoint) {
    uint ret = GMModelInterfacesPInvoke.CATCGMPickOperatorPickedObject_GetDistanceFromViewPoint(swigCPtr, ref oDistanceFromViewPoint);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This follows the same ref-and-status pattern as GetDistanceFromViewPoint, but measures the
  /// distance from the pick ray.
  /// </summary>
  public virtual uint GetDistanceFromRay(ref double oDistanceFromRay) {
    uint ret = GMModelInterfacesPInvoke.CATCGMPickOperatorPickedObject_GetDistanceFromRay(swigCPtr, ref oDistanceFromRay);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oPartId is a raw native pointer that no wrapper holds and no Dispose frees; interpreting it is
  /// up to the caller.
  /// </summary>
  public virtual uint GetPartId(out IntPtr oPartId) {
    uint ret = GMModelInterfacesPInvoke.CATCGMPickOperatorPickedObject_GetPartId(swigCPtr, out oPartId);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}
