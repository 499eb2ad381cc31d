/*
 * Keeps a native bound pointer with an ownership flag; Dispose or the finalizer frees it through
 * SystemPInvoke once, and only when owned, then zeroes the handle so later calls skip it.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Bounds of one dimension of a safe array, as held by ARRAYDESC.rgbounds.
/// </summary>
public class SAFEARRAYBOUND : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SAFEARRAYBOUND(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SAFEARRAYBOUND obj) {
    // A null wrapper yields a zero handle, so a native call gets a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAFEARRAYBOUND() {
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
          SystemPInvoke.delete_SAFEARRAYBOUND(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
