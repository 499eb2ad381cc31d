/*
 * Wraps a native hybrid boundary operator. Besides the inherited members it only overrides Run,
 * which forwards to the native entry point and rethrows any pending native exception.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMHybBoundary : CATICGMHybOperatorImp {
  private new HandleRef swigCPtr;

  public CATICGMHybBoundary(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHybBoundary_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMHybBoundary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The override makes a call through a base reference dispatch to this operator's own native
  /// entry. The int result is returned after the exception check.
  /// </summary>
  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMHybBoundary_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
