/*
 * Holds a native double array pointer and an ownership flag. Dispose or the finalizer deletes an
 * owned array through GMOperatorsInterfacePInvoke, at most once.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native array of double values, filled by the operator that receives it.
/// </summary>
public class SPAArrayOfDouble : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SPAArrayOfDouble(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPAArrayOfDouble obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPAArrayOfDouble() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deleting, under the lock, keeps two Dispose calls from deleting
        // the same array.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMOperatorsInterfacePInvoke.delete_SPAArrayOfDouble(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
