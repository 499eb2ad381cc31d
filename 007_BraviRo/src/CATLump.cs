/*
 * Wraps a native lump object; its only operation beyond pointer access is a static conversion from
 * CATICGMUnknown.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo
{ public class CATLump : CATDomain {
    private HandleRef swigCPtr;
    public CATLump(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATLump_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    public static HandleRef getCPtr(CATLump obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }
    /// <summary>
    /// A zero native result gives null; any other pointer is wrapped without ownership.
    /// </summary>
    public static CATLump GetCATLump(CATICGMUnknown in_) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATLump_GetCATLump(CATICGMUnknown.getCPtr(in_));
      CATLump ret = (cPtr == System.IntPtr.Zero) ? null : new CATLump(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
} }
