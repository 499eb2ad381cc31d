/*
 * Wraps a native operator whose only setter passes a transformation object to native code; the
 * derived pointer is kept here and the upcast pointer goes to the CATICGMTopOperator base.
 */
namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

public class CATICGMTopDirectTransformFace : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopDirectTransformFace(IntPtr cPtr, bool cMemoryOwn) : base(GMModelCmpInterfacesPInvoke.CATICGMTopDirectTransformFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopDirectTransformFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void SetMathTransformation(CATMathTransformation iTransformation) {
    // Only the raw pointer is taken out of the HandleRef, which drops its keep-alive. GC.KeepAlive
    // below therefore stops iTransformation from being collected before the native call has
    // returned.
    IntPtr cMathTransformation = CATMathTransformation.getCPtr(iTransformation).Handle;
    GMModelCmpInterfacesPInvoke.CATICGMTopDirectTransformFace_SetMathTransformation(swigCPtr, cMathTransformation);
    GC.KeepAlive(iTransformation);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
}
