/*
 * Typed wrapper for a cylinder primitive with no calls of its own, storing its native pointer and
 * upcasting to CATICGMSolidPrimitive, which supplies the factory, result and report getters.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMSolidCylinder : CATICGMSolidPrimitive {
  private HandleRef swigCPtr;

  public CATICGMSolidCylinder(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMSolidCylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMSolidCylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
}

}
