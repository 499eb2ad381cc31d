/*
 * Wraps a native iterator over tessellation points. The points can be stepped through one by one
 * with Reset, GoToNext and IsExhausted, reading GetPointNu at each position. Normals, UVs or
 * coordinates can also be copied for all points at once into arrays the caller supplies. Every
 * call passes the stored handle and rethrows any pending native exception. Dispose deletes the
 * native iterator only when this wrapper owns it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATCGMTessPointIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessPointIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The ownership flag set here decides whether Dispose deletes the native point iterator.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessPointIter obj) {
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
      // Wrappers over the same native iterator are equal, whatever their current position.
      var t = obj as CATCGMTessPointIter;
      if (t != null)
          return Handle == t.Handle;
      return base.Equals(obj);
  }
  
  public static bool operator==(CATCGMTessPointIter a, object b)
  {
      var eq = opEqualsEqualsHelper(a, b);
      if (eq == -1)
      {
          var lhs = a;
          var rhs = (b as CATCGMTessPointIter);
          return (lhs.Handle == rhs.Handle);
      } else
      {
          return (eq != 0);
      }

  }
  
  protected static int opEqualsEqualsHelper(CATCGMTessPointIter a, object b)
  {
      if ((object)a == b) return 1;
      if ((object)a == null || !(b is CATCGMTessPointIter)) return 0;
      if (a == null && b == null) return 1;
      if ((object)a == null || b == null) return 0;
      return -1;
      }
  
  public static bool operator!=(CATCGMTessPointIter a, object b)
  {
      return !(a == b);
  }

  ~CATCGMTessPointIter() {
      Dispose(false);
  }

  public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
      // The lock serializes Dispose with the finalizer thread, and the zero-handle test makes
      // repeats do nothing.
      lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
              // An unowned iterator is only detached, and its native object is kept.
              if (swigCMemOwn) {
                  swigCMemOwn = false;
                  GMModelInterfacesPInvoke.delete_CATCGMTessPointIter(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
      }
  }

  public virtual int GetNbPoint() {
    // The count comes from native code each time; the wrapper caches nothing.
    int ret = GMModelInterfacesPInvoke.CATCGMTessPointIter_GetNbPoint(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetPointNu() {
    // The number read depends on the current native position, which GoToNext and Reset move.
    int ret = GMModelInterfacesPInvoke.CATCGMTessPointIter_GetPointNu(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GoToNext() {
    // The position is native state, so every wrapper sharing this handle sees it move.
    GMModelInterfacesPInvoke.CATCGMTessPointIter_GoToNext(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    GMModelInterfacesPInvoke.CATCGMTessPointIter_Reset(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int IsExhausted() {
    // Returns the native int as is, not converted to bool.
    int ret = GMModelInterfacesPInvoke.CATCGMTessPointIter_IsExhausted(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetPointNorAll(float[] iNormals) {
    // The caller allocates iNormals; this wrapper passes it to native code without checking its
    // length. This method and the two below are not virtual, unlike the iteration methods.
    GMModelInterfacesPInvoke.CATCGMTessPointIter_GetPointNorAll(swigCPtr, iNormals);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetPointUvAll(float[] iUv) {
    // As with the normals, the caller sizes iUv and no length is checked here.
    GMModelInterfacesPInvoke.CATCGMTessPointIter_GetPointUvAll(swigCPtr, iUv);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void GetPointXyzAll(float[] iCoordinates) {
    // iCoordinates is likewise caller-sized and reaches native code unchecked.
    GMModelInterfacesPInvoke.CATCGMTessPointIter_GetPointXyzAll(swigCPtr, iCoordinates);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
