/*
 * Wraps a native adapter built from a Part and a CATBody, and exposes the Mesh it produces through
 * two GetMesh overloads, one of which also takes an OperationResult. As in the other wrappers, the
 * native pointer is held with an ownership flag, released by Dispose or the finalizer, and every
 * call is followed by a rethrow of any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATBodyToMeshAdapter : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATBodyToMeshAdapter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer instead of throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATBodyToMeshAdapter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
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

  public void TransferOwnershipToWrapper()
  {
    swigCMemOwn = true;
  }
  public void RelinquishOwnershipByWrapper()
  {
    swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    CATBodyToMeshAdapter a = obj as CATBodyToMeshAdapter;
    if (a != null)
      return this.Handle == a.Handle;
    return base.Equals(obj);
  }
  public static bool operator ==(CATBodyToMeshAdapter a, object b) {
    int eqResult = opEqualsEqualsHelper(a, b);
    if (eqResult == -1) {
      return a.Handle == (b as CATBodyToMeshAdapter).Handle;
    }
    return eqResult != 0;
  }
  protected static int opEqualsEqualsHelper(CATBodyToMeshAdapter a, object b) {
    if ((object) a == b) {
      return 1;
    } else if ((object) a == null || !(b is CATBodyToMeshAdapter)) {
      return 0;
    } else if (a == null && b == null) {
      return 1;
    } else if (a == null || b == null) {
      return 0;
    } else {
      return -1;
    }
  }
  public static bool operator !=(CATBodyToMeshAdapter a, object b) {
    return !(a == b);
  }
  ~CATBodyToMeshAdapter() {
  Dispose(false);
}

  public void Dispose() {
Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Disposal is idempotent: ownership is cleared before the native delete, and the handle is
  /// zeroed so later calls skip everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_CATBodyToMeshAdapter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Part and body reach the native constructor as pointers, with null becoming zero; the adapter
  /// wrapper owns the native object created.
  /// </summary>
  public CATBodyToMeshAdapter(Part iPart, CATBody iBody) : this(CGMCompPolyPInvoke.new_CATBodyToMeshAdapter(Part.getCPtr(iPart), CATBody.getCPtr(iBody)), true) {
    if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OperationResult is passed by pointer, so any result can only come back through that
  /// object. Each overload returns a Mesh wrapper that owns its native mesh and needs its own
  /// disposal.
  /// </summary>
  public Mesh GetMesh(OperationResult oOperationResult) { Mesh ret = new Mesh(CGMCompPolyPInvoke.CATBodyToMeshAdapter_GetMesh__SWIG_0(swigCPtr, OperationResult.getCPtr(oOperationResult)), true); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

  public Mesh GetMesh() { Mesh ret = new Mesh(CGMCompPolyPInvoke.CATBodyToMeshAdapter_GetMesh__SWIG_1(swigCPtr), true); if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve(); return ret; }

}

}
