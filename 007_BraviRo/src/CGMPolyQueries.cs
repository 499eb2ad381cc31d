/*
 * Provides static checks of whether a face, edge, vertex or body is polyhedral. Each overload
 * calls its own native entry point, and the compile-time argument type picks which one. The
 * instance part (handle, ownership flag, equality by native address and locked Dispose) plays no
 * part in these queries, which need no instance. Any error the native side records is rethrown
 * right after each call.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMPolyQueries : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public CGMPolyQueries(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMPolyQueries obj) {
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

  /// <summary>
  /// Equality is by native address, falling back to reference equality for objects of other types.
  /// </summary>
  public override bool Equals(System.Object obj) {
	 var other = obj as CGMPolyQueries;
	 if (other!=null)
	 {
		return Handle == other.Handle;
	 }
	 return base.Equals(obj);
  }

  public static bool operator ==(CGMPolyQueries a, System.Object b) {
	 int aEqualsb = opEqualsEqualsHelper(a, b);
	 if (aEqualsb == -1)
	 {
		 var aa = a as CGMPolyQueries;
		 var bb = b as CGMPolyQueries;
		return aa.Handle == bb.Handle;
	 }
	 return aEqualsb == 0 ? false : true;
  }
  protected static int opEqualsEqualsHelper(CGMPolyQueries a, System.Object b) {
    if ((Object)a == b) return 1;

	 if ((Object)a == null || !(b is CGMPolyQueries)) return 0;
	 if (a == null && b == null) return 1;
	 if (a == null || b == null) return 0;

	 return -1;
  }

  public static bool operator !=(CGMPolyQueries a, System.Object b) {
    return !(a == b);
  }

  ~CGMPolyQueries() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only if owned, then zeroes the handle so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMPolyQueries(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null face is sent to native code as a zero handle.
  /// </summary>
  public static bool IsPolyhedral(CATFace iFace) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMPolyQueries_IsPolyhedral__SWIG_0(CATFace.getCPtr(iFace));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A cell held in a variable of another static type selects a different overload and native
  /// query.
  /// </summary>
  public static bool IsPolyhedral(CATEdge iEdge) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMPolyQueries_IsPolyhedral__SWIG_1(CATEdge.getCPtr(iEdge));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsPolyhedral(CATVertex iVertex) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMPolyQueries_IsPolyhedral__SWIG_2(CATVertex.getCPtr(iVertex));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The body-level check goes through its own native entry point, separate from the cell-level
  /// ones.
  /// </summary>
  public static bool IsPolyhedral(CATBody iBody) {
    bool ret = GMModelCmpInterfacesPInvoke.CGMPolyQueries_IsPolyhedral__SWIG_3(CATBody.getCPtr(iBody));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The created native object is owned here, though the static queries never use it.
  /// </summary>
  public CGMPolyQueries() : this(GMModelCmpInterfacesPInvoke.new_CGMPolyQueries(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
