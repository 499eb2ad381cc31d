/*
 * Wraps the native hybrid operator base. It adds tolerance access and a GetResult that builds a
 * managed CATBody around the returned native pointer. CATICGMHybOperatorImp overrides all three
 * members with its own entry points, so calls through this type reach whichever override the
 * runtime object has.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMHybOperator : CATICGMTopMultiResult {
  private new HandleRef swigCPtr;

  public CATICGMHybOperator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHybOperator_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMHybOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public override CATBody GetResult() {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMHybOperator_GetResult(swigCPtr);
    // A zero pointer becomes null. Any other pointer becomes a CATBody with cMemoryOwn false, so
    // the new wrapper is not marked as owning the body. The body is built before the exception
    // check, so on a pending error it is simply dropped.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance is passed as a double with no managed range check.
  /// </summary>
  public virtual void SetTolerance(double iTol) {
    GMOperatorsInterfacePInvoke.CATICGMHybOperator_SetTolerance(swigCPtr, iTol);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual double GetTolerance() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMHybOperator_GetTolerance(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
