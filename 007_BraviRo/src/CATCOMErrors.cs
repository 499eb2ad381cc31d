/*
 * Wraps a native error object, passing the upcast pointer to the base wrapper and keeping the
 * original, which getCPtr returns, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATCOMErrors : CATError {
  private HandleRef swigCPtr;

  public CATCOMErrors(IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATCOMErrors_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCOMErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
}

}
