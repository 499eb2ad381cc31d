/*
 * Wraps a native CATBBMessage; the base receives the pointer after CATBBMessage_SWIGUpcast, while
 * this class keeps the unconverted pointer that getCPtr and GetNativeCPtr return.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATBBMessage : CATBaseUnknown {
  private HandleRef swigCPtr;

  public CATBBMessage(IntPtr cPtr, bool cMemoryOwn) : base(SystemPInvoke.CATBBMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATBBMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

}

}
