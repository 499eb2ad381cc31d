/*
 * Typed wrapper for a cuboid primitive that adds no calls; it keeps its own native pointer and
 * relies on CATICGMSolidPrimitive for GetFactory, GetResult and GetReport.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMSolidCuboid : CATICGMSolidPrimitive {
  private HandleRef swigCPtr;

  public CATICGMSolidCuboid(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMSolidCuboid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMSolidCuboid obj) {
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
