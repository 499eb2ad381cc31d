/*
 * Intermediate wrapper for sketch operators that adds no calls of its own. It stores its own
 * native pointer, hands the upcast pointer to CATICGMTopOperator, and calls ReleaseForDispose
 * before the base disposal. CATICGMSketchGeodesic passes its pointer up through it.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMSketchOperators : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMSketchOperators(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMSketchOperators_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMSketchOperators obj) {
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
