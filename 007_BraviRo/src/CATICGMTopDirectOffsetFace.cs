/*
 * Thin managed handle for a native operator with no methods of its own; the derived pointer is
 * kept here and the upcast one goes to the CATICGMTopOperator base.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class CATICGMTopDirectOffsetFace : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopDirectOffsetFace(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopDirectOffsetFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopDirectOffsetFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base member, so callers using this type get the derived pointer rather than the
  /// upcast one held by the base.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }
}
}
