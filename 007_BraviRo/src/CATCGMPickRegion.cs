/*
 * Wraps a native pick region that can be created empty or as a copy, and that lets callers set its
 * center line. The center point goes to native code as a raw pointer, so the method holds its
 * wrapper with GC.KeepAlive until the native call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public class CATCGMPickRegion : CATCGMVirtual {
  private HandleRef swigCPtr;

  public CATCGMPickRegion(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATCGMPickRegion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickRegion obj) {
    return (obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
  }

  public new HandleRef GetNativeCPtr() {
      return this.swigCPtr;
  }

  /// <summary>
  /// A null iOther is sent to the native copy entry as a zero handle by getCPtr.
  /// </summary>
  public CATCGMPickRegion(CATCGMPickRegion iOther) : this(GMModelCmpInterfacesPInvoke.new_CATCGMPickRegion__SWIG_0(CATCGMPickRegion.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATCGMPickRegion() : this(GMModelCmpInterfacesPInvoke.new_CATCGMPickRegion__SWIG_1(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public void SetCenterLine(CATMathPoint iCenterPoint, CATMathDirection iDirection) {
    // Taking .Handle drops the HandleRef, which would otherwise keep iCenterPoint reachable during
    // the call. Without the GC.KeepAlive after the call, the point's wrapper could be collected
    // while native code still reads it. iDirection is passed as a HandleRef and needs no such
    // step.
    IntPtr iCenterPoint_cPtr = CATMathPoint.getCPtr(iCenterPoint).Handle;
    GMModelCmpInterfacesPInvoke.CATCGMPickRegion_SetCenterLine(swigCPtr, iCenterPoint_cPtr, CATMathDirection.getCPtr(iDirection));
    GC.KeepAlive(iCenterPoint);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
