/*
 * Holds a native list pointer and an ownership flag. Dispose and the finalizer share one locked
 * path, which calls SystemPInvoke.delete_ListOfDelegated only for an owned pointer and then zeroes
 * the handle.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// List returned by CATBaseUnknown.ListDelegatedInterface.
/// </summary>
public class ListOfDelegated : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ListOfDelegated(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so a native call gets a null pointer instead of a managed
  /// exception.
  /// </summary>
  public static HandleRef getCPtr(ListOfDelegated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListOfDelegated() {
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
          SystemPInvoke.delete_ListOfDelegated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
