/*
 * Wraps a native ARRAYDESC through a pointer and an ownership flag; the flag decides whether
 * Dispose or the finalizer deletes the native object. Each property passes the stored pointer to
 * SystemPInvoke and rethrows any exception the native call left pending. Equality compares native
 * addresses, not wrapper references.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class ARRAYDESC : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without allocating; with cMemoryOwn false the wrapper never
  /// deletes it, so the caller keeps that responsibility.
  /// </summary>
  public ARRAYDESC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ARRAYDESC obj) {
    // A null wrapper maps to a zero pointer, so passing null to a native call sends a null
    // address.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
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

  public override bool Equals(Object obj) {
    ARRAYDESC x = obj as ARRAYDESC;
    if (x != null)
    {
      return Handle == x.Handle;
    }
    else
      return base.Equals(obj);
  }

  public static bool operator ==(ARRAYDESC a, Object b) {
    int ret = opEqualsEqualsHelper(a, b);
    // A helper result of -1 means both sides are non-null ARRAYDESC wrappers, so the handles
    // decide: two distinct wrappers over one address compare equal. Results 1 and 0 are final
    // answers.
    return ret == -1 ?
      a.Handle == (b as ARRAYDESC).Handle :
      ret != 0;
  }

  protected static int opEqualsEqualsHelper(ARRAYDESC a, Object b) {
    if (Object.ReferenceEquals(a, b))
    {
      return 1;
    }
    if (((Object)a == null) || !(b is ARRAYDESC))
    {
      return 0;
    }
      if (((Object)a == null) && (b == null)) {
      return 1;
    }
    if (((Object)a == null) || (b == null)) {
      return 0;
    }
    return -1;
  }

  public static bool operator !=(ARRAYDESC a, Object b) {
    return !(a == b);
  }

  ~ARRAYDESC() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle after the first run makes repeated Dispose calls, or a later finalizer
      // run, do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so the native object is freed at most once.
          swigCMemOwn = false;
          SystemPInvoke.delete_ARRAYDESC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ushort cDims { set 
			{
        SystemPInvoke.ARRAYDESC_cDims_set(swigCPtr, value);
        if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
			} 
      get 
			{
				ushort ret = SystemPInvoke.ARRAYDESC_cDims_get(swigCPtr);
        if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
				return ret;
			} 
  } 

  public SAFEARRAYBOUND rgbounds { set 
			{
        SystemPInvoke.ARRAYDESC_rgbounds_set(swigCPtr, SAFEARRAYBOUND.getCPtr(value));
        if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
			} 
      get 
			{
				IntPtr cPtr = SystemPInvoke.ARRAYDESC_rgbounds_get(swigCPtr);
				// The returned bounds wrapper does not own its memory, so disposing it leaves the
				// native data in place.
				SAFEARRAYBOUND ret = (cPtr == IntPtr.Zero) ? null : new SAFEARRAYBOUND(cPtr, false);
        if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
				return ret;
			} 
  } 

  public ARRAYDESC() : this(SystemPInvoke.new_ARRAYDESC(), true) {
    if (SystemPInvoke.SWIGPendingException.Pending) throw SystemPInvoke.SWIGPendingException.Retrieve();
  }

}

}
