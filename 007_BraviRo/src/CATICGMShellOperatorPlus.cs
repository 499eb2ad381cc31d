/*
 * Forwards a shell operator's settings and execution to native code. AppendOpening and
 * AppendSpecialOffset pass face lists by handle, the Set methods pass booleans or doubles
 * unchanged, and Run and GetResult drive and read the same native object. Each call is followed by
 * a SWIGPendingException check that rethrows native errors as managed exceptions.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMShellOperatorPlus : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMShellOperatorPlus(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMShellOperatorPlus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMShellOperatorPlus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual void AppendOpening(CATListPtrCATFace iOpenFaces) {
    GMOperatorsInterfacePInvoke.CATICGMShellOperatorPlus_AppendOpening(swigCPtr, CATListPtrCATFace.getCPtr(iOpenFaces));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both offset values go to native code as given, with no range or sign check on the managed
  /// side. The faces travel only as a list handle, and a null list becomes IntPtr.Zero through
  /// getCPtr.
  /// </summary>
  public virtual void AppendSpecialOffset(CATListPtrCATFace iSpecOffsetFaces, double iInternSpecialOffsetValue, double iExternSpecialOffsetValue) {
    GMOperatorsInterfacePInvoke.CATICGMShellOperatorPlus_AppendSpecialOffset(swigCPtr, CATListPtrCATFace.getCPtr(iSpecOffsetFaces), iInternSpecialOffsetValue, iExternSpecialOffsetValue);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMShellOperatorPlus_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMShellOperatorPlus_GetResult(swigCPtr);
    // A zero native pointer means null is returned; otherwise a CATBody wrapper is made with
    // cMemoryOwn set to false.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOffsetMixte(bool iWithRegul) {
    GMOperatorsInterfacePInvoke.CATICGMShellOperatorPlus_SetOffsetMixte(swigCPtr, iWithRegul);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLocalRegularization(bool iLocalRegul) {
    GMOperatorsInterfacePInvoke.CATICGMShellOperatorPlus_SetLocalRegularization(swigCPtr, iLocalRegul);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iDeviation is forwarded unchecked, and SetDeviationMode is a separate native call that this
  /// wrapper does not make for you when a deviation is set.
  /// </summary>
  public virtual void SetDeviationAllowed(double iDeviation) {
    GMOperatorsInterfacePInvoke.CATICGMShellOperatorPlus_SetDeviationAllowed(swigCPtr, iDeviation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetDeviationMode(bool iWithDeviation) {
    GMOperatorsInterfacePInvoke.CATICGMShellOperatorPlus_SetDeviationMode(swigCPtr, iWithDeviation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads reach distinct native functions: __SWIG_0 takes the flag and __SWIG_1 takes
  /// none. Calling the parameterless form therefore sends no flag at all, and the value used is
  /// decided natively rather than being passed as true.
  /// </summary>
  public virtual void SetConstantThickness(bool iConstantThickness) {
    GMOperatorsInterfacePInvoke.CATICGMShellOperatorPlus_SetConstantThickness__SWIG_0(swigCPtr, iConstantThickness);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetConstantThickness() {
    GMOperatorsInterfacePInvoke.CATICGMShellOperatorPlus_SetConstantThickness__SWIG_1(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
}

}
