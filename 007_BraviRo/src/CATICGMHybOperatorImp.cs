/*
 * Wraps the implementation layer of the hybrid operator. It overrides GetResult, SetTolerance and
 * GetTolerance so they call CATICGMHybOperatorImp_ entry points instead of CATICGMHybOperator
 * ones. Every hybrid operator wrapper in these files derives from it, either directly or through
 * CATICGMHybBoolean.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATICGMHybOperatorImp : CATICGMHybOperator {
  private new HandleRef swigCPtr;

  public CATICGMHybOperatorImp(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHybOperatorImp_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMHybOperatorImp obj) {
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
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATICGMHybOperatorImp_GetResult(swigCPtr);
    // Same null rule as the base: zero gives null, and any other pointer gives a CATBody flagged
    // as not owning its native memory.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance passes straight through as a double. No range or sign check happens on the
  /// managed side.
  /// </summary>
  public override void SetTolerance(double iTol) {
    GMOperatorsInterfacePInvoke.CATICGMHybOperatorImp_SetTolerance(swigCPtr, iTol);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public override double GetTolerance() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMHybOperatorImp_GetTolerance(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
