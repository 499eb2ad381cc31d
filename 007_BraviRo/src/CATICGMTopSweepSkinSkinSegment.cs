/*
 * Wraps a native multi-result operator working on two shells. Orientations for each shell and each
 * coupled side are set as plain ints, a segmentation trim mode per shell is set from an enum, Run
 * executes the operator, and GetResultInformation reads orientation and index values back through
 * ref parameters. Every call goes through swigCPtr and rethrows any native error left pending.
 */
using System;
using System.Runtime.InteropServices;
using BraviRo.Internal;

namespace BraviRo {
public class CATICGMTopSweepSkinSkinSegment : CATICGMTopMultiResult {
  internal new HandleRef swigCPtr;
  
  public CATICGMTopSweepSkinSkinSegment(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSweepSkinSkinSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopSweepSkinSkinSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The orientation int is passed as is; this wrapper does not restrict it to any set of values.
  /// </summary>
  public virtual void SetFirstShellOrientation(int iOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweepSkinSkinSegment_SetFirstShellOrientation(swigCPtr, iOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSecondShellOrientation(int iOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweepSkinSkinSegment_SetSecondShellOrientation(swigCPtr, iOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coupled orientations have their own setters, separate from the shell orientations.
  /// </summary>
  public virtual void SetFirstCoupledOrientation(int iOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweepSkinSkinSegment_SetFirstCoupledOrientation(swigCPtr, iOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSecondCoupledOrientation(int iOrientation) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweepSkinSkinSegment_SetSecondCoupledOrientation(swigCPtr, iOrientation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All five parameters, whether named io or o, are marshalled by reference the same way; C#
  /// requires each to be assigned before the call, and native code may overwrite any of them.
  /// </summary>
  public virtual void GetResultInformation(ref int ioFirstShellOrientation, ref int ioSecondShellOrientation, ref int oCoupledFirstOrientation, ref int oCoupledSecondOrientation, ref int ioIndex) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweepSkinSkinSegment_GetResultInformation(swigCPtr, ref ioFirstShellOrientation, ref ioSecondShellOrientation, ref oCoupledFirstOrientation, ref oCoupledSecondOrientation, ref ioIndex);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base Run so the call goes to this type's native entry point with its own
  /// pointer.
  /// </summary>
  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSweepSkinSkinSegment_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The segmentation mode enum is cast to int; the first and second shells each have their own
  /// trim setter.
  /// </summary>
  public virtual void SetFirstShellModeTrim(CATDynSegmentationMode iMode) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweepSkinSkinSegment_SetFirstShellModeTrim(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetSecondShellModeTrim(CATDynSegmentationMode iMode) {
    GMOperatorsInterfacePInvoke.CATICGMTopSweepSkinSkinSegment_SetSecondShellModeTrim(swigCPtr, (int)iMode);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}
}
