/*
 * Wraps a native pick-along-ray result so managed code can step through its entries. Every method
 * passes swigCPtr to a GMModelCmpInterfacesPInvoke entry and then rethrows any exception the
 * native call left pending. The wrapper keeps no index or count of its own, so Reset, Next, Size
 * and GetCurrentObject all read and change state held on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATCGMPickAlongRayResult : CATCGMVirtual {
  private HandleRef swigCPtr;

  /// <summary>
  /// The CATCGMVirtual base gets the pointer after the upcast entry converts it. swigCPtr keeps the
  /// pointer exactly as passed in, and the calls specific to this class use that one.
  /// </summary>
  public CATCGMPickAlongRayResult(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATCGMPickAlongRayResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickAlongRayResult obj) {
    return (obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
  }

  public new HandleRef GetNativeCPtr() {
      return this.swigCPtr;
  }

  public CATCGMPickAlongRayResult(CATCGMPickAlongRayResult iOther) : this(GMModelCmpInterfacesPInvoke.new_CATCGMPickAlongRayResult(CATCGMPickAlongRayResult.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    GMModelCmpInterfacesPInvoke.CATCGMPickAlongRayResult_Reset(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = GMModelCmpInterfacesPInvoke.CATCGMPickAlongRayResult_Next(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = GMModelCmpInterfacesPInvoke.CATCGMPickAlongRayResult_Size(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCGMPickAlongRayObject GetCurrentObject() {
    // Passing true as cMemoryOwn marks the returned native object as owned by the new
    // CATCGMPickAlongRayObject wrapper, not by this result.
    CATCGMPickAlongRayObject ret = new CATCGMPickAlongRayObject(GMModelCmpInterfacesPInvoke.CATCGMPickAlongRayResult_GetCurrentObject(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
