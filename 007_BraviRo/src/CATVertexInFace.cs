/*
 * Wraps the native CATVertexInFace object, exposing its handle and a static conversion from
 * CATICGMUnknown; the base CATDomain is built on the upcast pointer while swigCPtr keeps the raw
 * one.
 */
using System;

namespace BraviRo {
public class CATVertexInFace : BraviRo.CATDomain {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATVertexInFace(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATVertexInFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATVertexInFace obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }
    public static CATVertexInFace GetCATVertexInFace(CATICGMUnknown in_) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertexInFace_GetCATVertexInFace(CATICGMUnknown.getCPtr(in_));
    // A zero native result gives null, otherwise a non-owning wrapper; any pending native
    // exception is thrown before either is returned.
    CATVertexInFace ret = (cPtr == IntPtr.Zero) ? null : new CATVertexInFace(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
