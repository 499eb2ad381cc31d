/*
 * Wraps a native complex-data object, keeping its own pointer while the base class gets the upcast
 * pointer. Type returns the native type code cast to CATMshComplexDataType and rethrows any
 * exception the native side recorded.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATIMshComplexData : CATMshBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the pointer this class passes
  /// to its own native calls.
  /// </summary>
  public CATIMshComplexData(IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATIMshComplexData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATIMshComplexData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    this.ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual CATMshComplexDataType Type() {
    int ret = CGMMeshSimCorePInvoke.CATIMshComplexData_Type(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return (CATMshComplexDataType)ret;
  }
}
}
