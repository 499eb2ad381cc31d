/*
 * Forwards tolerance, maximum degree and maximum arc counts per parameter direction, and a
 * rational ability flag, to a native operator, and asks it whether its transformation was exact.
 * Every setter passes its value straight through with no managed-side validation and returns the
 * native integer result after rethrowing any pending native error. The wrapper keeps no copy of
 * any setting; each value lives only in the native operator.
 */
using System;
using System.Runtime.InteropServices;
using BraviRo.Internal;

namespace BraviRo {
public class CATICGMTopSurToNurbsSurOperator : CATICGMTopOperator {
  internal new HandleRef swigCPtr;
  
  public CATICGMTopSurToNurbsSurOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopSurToNurbsSurOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopSurToNurbsSurOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// The double is forwarded unchanged; zero, negative or NaN values are not filtered here.
  /// </summary>
  public virtual int SetTolerance(double iTolerance) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSurToNurbsSurOperator_SetTolerance(swigCPtr, iTolerance);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each direction has its own setter, and nothing here ties the U and V values together.
  /// </summary>
  public virtual int SetMaxDegreeU(int iMaxDegreeU) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSurToNurbsSurOperator_SetMaxDegreeU(swigCPtr, iMaxDegreeU);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int SetMaxDegreeV(int iMaxDegreeV) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSurToNurbsSurOperator_SetMaxDegreeV(swigCPtr, iMaxDegreeV);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arc counts, like degrees, are plain ints passed without range checks.
  /// </summary>
  public virtual int SetMaxArcsU(int iMaxArcsU) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSurToNurbsSurOperator_SetMaxArcsU(swigCPtr, iMaxArcsU);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int SetMaxArcsV(int iMaxArcsV) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSurToNurbsSurOperator_SetMaxArcsV(swigCPtr, iMaxArcsV);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iRationalAbility is an int rather than a bool, so whatever integer the caller passes reaches
  /// native code as is.
  /// </summary>
  public virtual int SetRationalAbility(int iRationalAbility) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSurToNurbsSurOperator_SetRationalAbility(swigCPtr, iRationalAbility);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oIsExact is passed by reference: native code receives the caller's current value and may
  /// overwrite it, while the method's own return value is separate.
  /// </summary>
  public virtual int IsExactTransformation(ref int oIsExact) {
    int ret = GMOperatorsInterfacePInvoke.CATICGMTopSurToNurbsSurOperator_IsExactTransformation(swigCPtr, ref oIsExact);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
