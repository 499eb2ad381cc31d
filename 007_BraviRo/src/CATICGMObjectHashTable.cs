/*
 * Wraps a native hash-table pointer in a managed object that either owns or borrows it. The
 * ownership flag decides whether Dispose or the finalizer deletes the native object, and equality
 * compares native addresses.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATICGMObjectHashTable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal frees the native object; the two ownership methods only flip this flag.
  /// </summary>
  protected bool swigCMemOwn;

  public CATICGMObjectHashTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMObjectHashTable obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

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
    CATICGMObjectHashTable p = obj as CATICGMObjectHashTable;
    if (p != null) {
      return this.Handle == p.Handle;
    }
    return base.Equals(obj);
  }

  public static bool operator==(CATICGMObjectHashTable a, object b)
  {
    int status = opEqualsEqualsHelper(a, b);
    if (status == -1)
    {
    	CATICGMObjectHashTable p = a as CATICGMObjectHashTable;
      	CATICGMObjectHashTable p2 = b as CATICGMObjectHashTable;	
  		return (p.Handle == p2.Handle);
    }
    else
    {
    	return (status != 0);	
    }		
  }

  protected static int opEqualsEqualsHelper(CATICGMObjectHashTable a, object b)
  {
    // Returns 1 for equal and 0 for unequal; -1 means both are non-null wrappers, whose handles
    // operator== then compares.
    if ((object) a == b) {
      return 1;
    }
    if (!((object) a != null) || !(b is CATICGMObjectHashTable)) {
      return 0;
    }
    if (a as CATICGMObjectHashTable == null && b == default(CATICGMObjectHashTable)) {
      return 1;
    } else if ((a as CATICGMObjectHashTable == null) || b == default(CATICGMObjectHashTable)) {
      return 0;
    }
    return -1;
  }

  public static bool operator!=(CATICGMObjectHashTable a, object b) {
    return !(a == b);
  }

  ~CATICGMObjectHashTable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometricObjectsPInvoke.delete_CATICGMObjectHashTable(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later Dispose calls do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual CATICGMObject KeyInterfaceLocate(int iTag) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATICGMObjectHashTable_KeyInterfaceLocate(swigCPtr, iTag);
    // A zero result yields null; otherwise the factory receives a non-owning wrapper and may
    // return a more specific type.
    CATICGMObject ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    // A native error recorded during the call is rethrown here.
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
