/*
 * Wraps a native CATBaseCollection, passing the pointer through CATBaseCollection_SWIGUpcast to
 * CATBaseUnknown and keeping the original here; ownership and disposal stay in the base.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATBaseCollection : CATBaseUnknown {
  private HandleRef swigCPtr;

  public CATBaseCollection(IntPtr cPtr, bool cMemoryOwn) : base(SystemPInvoke.CATBaseCollection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATBaseCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

}

}
