/*
 * Wraps a native iterator over triangle fans. GetNbFan returns a count and also writes into a
 * caller variable. The fans can be walked with Reset, GoToNext and IsExhausted, reading each fan's
 * point count and point numbers, or all fans can be read at once through GetFanAllNuPts. Every
 * call passes the stored handle to native code and rethrows any pending native exception. Dispose
 * deletes the native iterator only when this wrapper owns it.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATCGMTessFanIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessFanIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Ownership set here decides whether Dispose deletes the native fan iterator.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessFanIter obj) {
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
      // Equality is by native handle, not by iterator position.
      var t = obj as CATCGMTessFanIter;
      if (t != null)
          return Handle == t.Handle;
      return base.Equals(obj);
  }
  
  public static bool operator==(CATCGMTessFanIter a, object b)
  {
      var eq = opEqualsEqualsHelper(a, b);
      if (eq == -1)
      {
          var lhs = a;
          var rhs = (b as CATCGMTessFanIter);
          return (lhs.Handle == rhs.Handle);
      } else
      {
          return (eq != 0);
      }

  }
  
  protected static int opEqualsEqualsHelper(CATCGMTessFanIter a, object b)
  {
      if ((object)a == b) return 1;
      if ((object)a == null || !(b is CATCGMTessFanIter)) return 0;
      if (a == null && b == null) return 1;
      if ((object)a == null || b == null) return 0;
      return -1;
      }
  
  public static bool operator!=(CATCGMTessFanIter a, object b)
  {
      return !(a == b);
  }

  ~CATCGMTessFanIter() {
      Dispose(false);
  }

  public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
      // The lock serializes an explicit Dispose against the finalizer thread.
      lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
              // Without ownership, only the handle is zeroed and the native iterator is left for
              // its holder.
              if (swigCMemOwn) {
                  swigCMemOwn = false;
                  GMModelInterfacesPInvoke.delete_CATCGMTessFanIter(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
      }
  }

  public virtual int GetNbFan(ref int ioNbPtsAll) {
    // ioNbPtsAll is passed by ref, so native code writes a second result into the caller's
    // variable alongside the returned count.
    int ret = GMModelInterfacesPInvoke.CATCGMTessFanIter_GetNbFan(swigCPtr, ref ioNbPtsAll);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetFanNbPts() {
    int ret = GMModelInterfacesPInvoke.CATCGMTessFanIter_GetFanNbPts(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetFanNuPts(int[] iNuPts) {
    // The array is handed to native code as is; its length is not checked in this wrapper.
    GMModelInterfacesPInvoke.CATCGMTessFanIter_GetFanNuPts(swigCPtr, iNuPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetFanAllNuPts(int[] iNbPts, int[] iNuPts) {
    // Both caller arrays go to native code together and are not checked for length here.
    GMModelInterfacesPInvoke.CATCGMTessFanIter_GetFanAllNuPts(swigCPtr, iNbPts, iNuPts);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GoToNext() {
    // The position lives in the native object, so every wrapper over the same handle moves the
    // same iterator.
    GMModelInterfacesPInvoke.CATCGMTessFanIter_GoToNext(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    // Reset and GoToNext return nothing; read IsExhausted afterwards to learn the new state.
    GMModelInterfacesPInvoke.CATCGMTessFanIter_Reset(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual int IsExhausted() {
    // Returns the native int as is, not converted to bool.
    int ret = GMModelInterfacesPInvoke.CATCGMTessFanIter_IsExhausted(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
