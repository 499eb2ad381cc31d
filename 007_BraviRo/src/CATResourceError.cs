/*
 * Wraps a native resource error: the CATError base gets the upcast pointer while this class keeps
 * the original one. Dispose deletes the owned native object, then clears the shared ownership flag
 * before the base Dispose runs.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATResourceError : CATError {
  private HandleRef swigCPtr;

  public CATResourceError(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATResourceError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATResourceError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CATResourceError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
