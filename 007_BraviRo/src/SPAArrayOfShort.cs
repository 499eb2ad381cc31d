/*
 * Holds a native short array pointer and an ownership flag. Dispose or the finalizer deletes an
 * owned array through GMModelInterfacesPInvoke.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native array of short values, filled by the operator that receives it.
/// </summary>
public class SPAArrayOfShort : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SPAArrayOfShort(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPAArrayOfShort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPAArrayOfShort() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal has already released the native array, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelInterfacesPInvoke.delete_SPAArrayOfShort(swigCPtr);
        }
        // A borrowed array is only detached here. The handle still becomes zero, so later calls
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
