/*
 * Holds a native pointer with an ownership flag and deletes the native object through
 * MathematicsPInvoke only when this wrapper owns it, on Dispose or in the finalizer.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native base class of CATTolerance.
/// </summary>
public class CATCGMExclusive : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMExclusive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMExclusive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CATCGMExclusive() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, clearing swigCMemOwn and zeroing the handle turn any second call, such as the
  /// finalizer after Dispose, into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathematicsPInvoke.delete_CATCGMExclusive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
