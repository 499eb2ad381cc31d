/*
 * Wraps a native CATBaseDispatch; the base gets the CATBaseDispatch_SWIGUpcast result, this class
 * keeps the original pointer, and CATBaseUnknown handles ownership and disposal.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATBaseDispatch : CATBaseUnknown {
  private HandleRef swigCPtr;

  public CATBaseDispatch(IntPtr cPtr, bool cMemoryOwn) : base(SystemPInvoke.CATBaseDispatch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATBaseDispatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

}

}
