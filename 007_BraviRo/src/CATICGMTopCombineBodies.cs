/*
 * Wraps a native body-combining operator with lifecycle members only: construction from a native
 * pointer, handle access and disposal. It adds no operation calls of its own beyond those it
 * inherits.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMTopCombineBodies : CATICGMTopOperator {
  public CATICGMTopCombineBodies(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopCombineBodies_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopCombineBodies obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  private HandleRef swigCPtr;
}

}
