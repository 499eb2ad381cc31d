/*
 * Exposes a native polyhedral body decimator to managed code by forwarding each setter, with the
 * stored native handle, to its P/Invoke entry point. Every call then checks for an exception the
 * native side left pending and rethrows it, so a native failure surfaces in the call that caused
 * it.
 */
namespace BraviRo
{
using System;
using System.Runtime.InteropServices;

public class CATICGMPolyhedralBodyDecimator : CATICGMTopOperator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the original cPtr, so this class's
  /// own native calls pass its own pointer rather than the base-typed one.
  /// </summary>
  public CATICGMPolyhedralBodyDecimator(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMPolyhedralBodyDecimator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMPolyhedralBodyDecimator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
    {
      return this.swigCPtr;
    }

  protected override void Dispose(bool disposing)
  {
      ReleaseForDispose();
      base.Dispose(disposing);
  }

  public virtual void SetChordalDeviation(double iChordalDeviation) {
    GMOperatorsInterfacePInvoke.CATICGMPolyhedralBodyDecimator_SetChordalDeviation(swigCPtr, iChordalDeviation);
    // Throws the exception the native call left pending, if any, so the failure is reported by
    // this call rather than passing silently.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-value and one-value overloads reach separate native entry points; the one-value form
  /// sends only the face deviation and no edge value.
  /// </summary>
  public virtual void SetChordalDeviations(double iFaceChordalDeviation, double iEdgeChordalDeviation) {
    GMOperatorsInterfacePInvoke.CATICGMPolyhedralBodyDecimator_SetChordalDeviations__SWIG_0(swigCPtr, iFaceChordalDeviation, iEdgeChordalDeviation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetChordalDeviations(double iFaceChordalDeviation) {
    GMOperatorsInterfacePInvoke.CATICGMPolyhedralBodyDecimator_SetChordalDeviations__SWIG_1(swigCPtr, iFaceChordalDeviation);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag goes across unchanged; nothing is stored on the managed side.
  /// </summary>
  public virtual void DoFreezeBoundaryBars(bool iDoFreeze) {
    GMOperatorsInterfacePInvoke.CATICGMPolyhedralBodyDecimator_DoFreezeBoundaryBars(swigCPtr, iDoFreeze);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
}

}
