/*
 * Typed wrapper for a pyramid primitive that adds no calls; it stores its own pointer and passes
 * the upcast one to CATICGMSolidPrimitive, whose getters it inherits.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMSolidPyramid : CATICGMSolidPrimitive {
  private HandleRef swigCPtr;

  public CATICGMSolidPyramid(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMSolidPyramid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMSolidPyramid obj) {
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
