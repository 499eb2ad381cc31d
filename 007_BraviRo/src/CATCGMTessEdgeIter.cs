/*
 * Wraps a native iterator over tessellated edge data and answers queries indexed by the face
 * number iNuFace. Each query passes the stored handle to a native function and rethrows any
 * pending native exception before returning. Faces and curves come back as wrappers that do not
 * own their native objects. This wrapper deletes its own native iterator on Dispose only when it
 * owns it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATCGMTessEdgeIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessEdgeIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // cMemoryOwn decides whether Dispose deletes the native iterator; TransferOwnershipToWrapper
    // and RelinquishOwnershipByWrapper can change it later.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessEdgeIter obj) {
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


  public override bool Equals(object obj) {
      // Equality is by native handle, so two wrappers made over the same iterator pointer compare
      // equal.
      var t = obj as CATCGMTessEdgeIter;
      if (t != null)
          return Handle == t.Handle;
      return base.Equals(obj);
  }
  
  public static bool operator==(CATCGMTessEdgeIter a, object b)
  {
      var eq = opEqualsEqualsHelper(a, b);
      if (eq == -1)
      {
          var lhs = a;
          var rhs = (b as CATCGMTessEdgeIter);
          return (lhs.Handle == rhs.Handle);
      } else
      {
          return (eq != 0);
      }

  }
  
  protected static int opEqualsEqualsHelper(CATCGMTessEdgeIter a, object b)
  {
      if ((object)a == b) return 1;
      if ((object)a == null || !(b is CATCGMTessEdgeIter)) return 0;
      if (a == null && b == null) return 1;
      if ((object)a == null || b == null) return 0;
      return -1;
      }
  
  public static bool operator!=(CATCGMTessEdgeIter a, object b)
  {
      return !(a == b);
  }

  ~CATCGMTessEdgeIter() {
      Dispose(false);
  }

  public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
      // The lock serializes Dispose between user code and the finalizer thread.
      lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
              // An unowned iterator is only detached: the handle is zeroed and the native object
              // is left alone.
              if (swigCMemOwn) {
                  // Clearing the flag here and zeroing the handle below keeps a second Dispose
                  // from deleting again.
                  swigCMemOwn = false;
                  GMModelInterfacesPInvoke.delete_CATCGMTessEdgeIter(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
      }
  }

  public virtual CATFace GetFace(int iNuFace) {
    IntPtr ret = GMModelInterfacesPInvoke.CATCGMTessEdgeIter_GetFace(swigCPtr, iNuFace);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    // The face wrapper is created with ownership false, so disposing it never deletes the face; a
    // zero pointer yields null.
    return (ret == IntPtr.Zero) ? null : new CATFace(ret, false);
  }

  public virtual CATPCurve GetPCurve(int iNuFace) {
    IntPtr ret = GMModelInterfacesPInvoke.CATCGMTessEdgeIter_GetPCurve(swigCPtr, iNuFace);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    // The new wrapper passes through CATICGMUnknownFactory.Make and an as-cast, so a factory
    // result of another type also comes back as null.
    return (ret == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(ret, false)) as CATPCurve;
  }

  public virtual bool GetSameSens(int iNuFace) {
    // iNuFace is forwarded unchanged; no range check is made on the managed side.
    bool ret = GMModelInterfacesPInvoke.CATCGMTessEdgeIter_GetSameSens(swigCPtr, iNuFace);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetEdgeNbPts(int iNuFace) {
    int ret = GMModelInterfacesPInvoke.CATCGMTessEdgeIter_GetEdgeNbPts(swigCPtr, iNuFace);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetEdgeNuPts(int iNuFace, int[] ioNuPts) {
    // The caller allocates ioNuPts, and it goes straight to native code with no length check in
    // this wrapper.
    GMModelInterfacesPInvoke.CATCGMTessEdgeIter_GetEdgeNuPts(swigCPtr, iNuFace, ioNuPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetEdgeW(int iNuFace, double[] ioCrvParam, short[] ioQualPts) {
    // Both arrays come from the caller and are handed to native code without their lengths being
    // checked here.
    GMModelInterfacesPInvoke.CATCGMTessEdgeIter_GetEdgeW(swigCPtr, iNuFace, ioCrvParam, ioQualPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
