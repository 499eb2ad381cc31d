/*
 * Wraps a native system error over a CATError base built from the upcast pointer. Dispose deletes
 * the native object once when owned and clears the inherited flag, so the base Dispose sees no
 * ownership left.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATSystemError : CATError {
  private HandleRef swigCPtr;

  public CATSystemError(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATSystemError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSystemError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CGMComponentPInvoke.delete_CATSystemError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
