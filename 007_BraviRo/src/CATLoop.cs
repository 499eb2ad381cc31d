/*
 * Wraps a native loop object and forwards Done and CalcArea to GMModelInterfacesPInvoke,
 * rethrowing any pending native exception. It also offers a static conversion from CATICGMUnknown,
 * which returns null for a zero result.
 */
using System;
using System.Runtime.InteropServices;
namespace BraviRo
{ public class CATLoop : CATEdgeDomain {
    private HandleRef swigCPtr;
    public CATLoop(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATLoop_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    public static HandleRef getCPtr(CATLoop obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }
    public virtual void Done() {
      GMModelInterfacesPInvoke.CATLoop_Done(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    }

    public virtual double CalcArea() {
      double ret = GMModelInterfacesPInvoke.CATLoop_CalcArea(swigCPtr);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null in_ is passed as a zero pointer. A zero result gives null; otherwise the loop is
    /// wrapped with ownership false, so the wrapper does not claim the native loop.
    /// </summary>
    public static CATLoop GetCATLoop(CATICGMUnknown in_) {
      System.IntPtr cPtr = GMModelInterfacesPInvoke.CATLoop_GetCATLoop(CATICGMUnknown.getCPtr(in_));
      CATLoop ret = (cPtr == System.IntPtr.Zero) ? null : new CATLoop(cPtr, false);
      if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

} }
