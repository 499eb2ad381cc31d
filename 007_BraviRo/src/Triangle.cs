/*
 * Wraps a native triangle pointer and, when this wrapper owns it, frees it through the native
 * delete call on Dispose or finalization.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A triangle of a polyhedral Mesh.
/// </summary>
public class Triangle : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when true does Dispose free the native object; otherwise the pointer is just dropped.
  /// </summary>
  protected bool swigCMemOwn;

  public Triangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Triangle obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Triangle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle below makes repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMCompPolyPInvoke.delete_Triangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
