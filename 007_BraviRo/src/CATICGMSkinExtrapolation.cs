/*
 * Wraps a second extrapolation operator with fewer calls. Border mode and length are set on the
 * native object, and GetResult wraps the body it returns. It does not override Run, so running it
 * goes through CATICGMTopOperator. Each call rethrows a pending native exception.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMSkinExtrapolation : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMSkinExtrapolation(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMSkinExtrapolation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMSkinExtrapolation obj) {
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
  /// The int overload maps to __SWIG_0 and the parameterless one to __SWIG_1, which sends no mode
  /// value at all.
  /// </summary>
  public virtual void SetBorderMode(int mode) {
    GMOperatorsInterfacePInvoke.CATICGMSkinExtrapolation_SetBorderMode__SWIG_0(swigCPtr, mode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetBorderMode() {
    GMOperatorsInterfacePInvoke.CATICGMSkinExtrapolation_SetBorderMode__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg0 is passed to native code as a double, unchanged and unchecked.
  /// </summary>
  public virtual void SetLength(double arg0) {
    GMOperatorsInterfacePInvoke.CATICGMSkinExtrapolation_SetLength(swigCPtr, arg0);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMSkinExtrapolation_GetResult(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
