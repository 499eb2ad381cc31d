/*
 * Wraps a native CATIABase; its pointer passes through CATIABase_SWIGUpcast and then
 * CATBaseDispatch_SWIGUpcast before reaching CATBaseUnknown, and each level keeps its own copy.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATIABase : CATBaseDispatch {
  private HandleRef swigCPtr;

  public CATIABase(IntPtr cPtr, bool cMemoryOwn) : base(SystemPInvoke.CATIABase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATIABase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

}

}
