/*
 * Wraps the native CATVertexInVolume object in the same way as its face counterpart: the base
 * CATDomain gets the upcast pointer, swigCPtr holds the raw one, and a static method converts from
 * CATICGMUnknown.
 */
using System;

namespace BraviRo {
public class CATVertexInVolume : BraviRo.CATDomain {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATVertexInVolume(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATVertexInVolume_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATVertexInVolume obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }
    public static CATVertexInVolume GetCATVertexInVolume(CATICGMUnknown in_) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertexInVolume_GetCATVertexInVolume(CATICGMUnknown.getCPtr(in_));
    // Non-owning wrapper built directly, or null for a zero pointer; a pending native exception
    // takes precedence over the return.
    CATVertexInVolume ret = (cPtr == IntPtr.Zero) ? null : new CATVertexInVolume(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
