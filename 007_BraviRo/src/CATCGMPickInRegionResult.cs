/*
 * Wraps a native pick-in-region result so managed code can step through its hits. Every method
 * passes swigCPtr to a GMModelCmpInterfacesPInvoke entry and then rethrows any exception the
 * native call left pending. The wrapper holds no cursor of its own, so Reset, Next, Size and
 * GetCurrentObject share state kept on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATCGMPickInRegionResult : CATCGMVirtual {
  private HandleRef swigCPtr;

  /// <summary>
  /// The CATCGMVirtual base gets the upcast pointer, while swigCPtr keeps the one passed in for the
  /// calls in this class.
  /// </summary>
  public CATCGMPickInRegionResult(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATCGMPickInRegionResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickInRegionResult obj) {
    return (obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
  }

  public new HandleRef GetNativeCPtr() {
      return this.swigCPtr;
  }

  public CATCGMPickInRegionResult(CATCGMPickInRegionResult iOther) : this(GMModelCmpInterfacesPInvoke.new_CATCGMPickInRegionResult(CATCGMPickInRegionResult.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    GMModelCmpInterfacesPInvoke.CATCGMPickInRegionResult_Reset(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = GMModelCmpInterfacesPInvoke.CATCGMPickInRegionResult_Next(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = GMModelCmpInterfacesPInvoke.CATCGMPickInRegionResult_Size(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCGMPickInRegionObject GetCurrentObject() {
    // Each call returns a new CATCGMPickInRegionObject with cMemoryOwn set, so the returned
    // wrapper, not this result, owns the native object it points to.
    CATCGMPickInRegionObject ret = new CATCGMPickInRegionObject(GMModelCmpInterfacesPInvoke.CATCGMPickInRegionResult_GetCurrentObject(swigCPtr), true);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
