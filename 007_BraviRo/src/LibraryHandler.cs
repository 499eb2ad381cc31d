/*
 * Holds one native pointer and a flag saying whether this proxy owns it. The constructor records
 * both, getCPtr passes the pointer to native calls, and Dispose or the finalizer releases it
 * through one locked path. SystemPInvoke.delete_LibraryHandler is called only for an owned
 * pointer.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Handle of a library entry point found by Globals.CATGetFunctionAddress or CATGetEntryPoint;
/// Globals.CATCloseLibrary takes it back.
/// </summary>
public class LibraryHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public LibraryHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LibraryHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LibraryHandler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete and the handle is zeroed after it, so a second
        // Dispose does nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemPInvoke.delete_LibraryHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
