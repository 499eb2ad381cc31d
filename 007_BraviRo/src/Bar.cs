/*
 * Holds a native bar object behind a HandleRef and releases it at most once, from Dispose or the
 * finalizer, calling the native delete only when this proxy owns the memory.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A bar (edge) of a polyhedral Mesh.
/// </summary>
public class Bar : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Bar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Bar obj) {
    // A null proxy yields a zero handle, so null can be passed on to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bar() {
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
          CGMCompPolyPInvoke.delete_Bar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
