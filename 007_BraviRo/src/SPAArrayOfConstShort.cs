/*
 * Holds a native const short array pointer and whether this object owns it. getCPtr passes the
 * pointer to native calls, and Dispose, or the finalizer as a fallback, deletes the array only
 * when it is owned.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native array of const short values, filled by the operator that receives it.
/// </summary>
public class SPAArrayOfConstShort : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SPAArrayOfConstShort(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable during a native call, so the finalizer cannot free
    // the array in the middle of that call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPAArrayOfConstShort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPAArrayOfConstShort() {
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
          GMOperatorsInterfacePInvoke.delete_SPAArrayOfConstShort(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}
