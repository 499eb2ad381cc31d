/*
 * Wraps a native input-error object, passing the upcast pointer to the base wrapper and keeping
 * the original, which getCPtr returns, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATCGMInputError : CATInputError {
  private HandleRef swigCPtr;

  public CATCGMInputError(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATCGMInputError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMInputError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
}

}
