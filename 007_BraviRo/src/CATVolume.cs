/*
 * Wraps a native volume object for .NET, forwarding each call to GMModelInterfacesPInvoke with the
 * stored native handle.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATVolume : CATCell {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer returned by CATVolume_SWIGUpcast, while swigCPtr keeps the
  /// pointer exactly as passed in.
  /// </summary>
  public CATVolume(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATVolume_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
    {
      return this.swigCPtr;
    }

  public static CATVolume GetCATVolume(CATICGMUnknown in_) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVolume_GetCATVolume(CATICGMUnknown.getCPtr(in_));
    // A zero native pointer yields null; otherwise the wrapper is built with cMemoryOwn set to
    // false.
    CATVolume ret = (cPtr == IntPtr.Zero) ? null : new CATVolume(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
