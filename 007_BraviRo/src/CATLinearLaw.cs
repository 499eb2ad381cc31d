/*
 * Extends the law wrapper with the linear law's own operations: reading and setting the law's
 * equation as a slope and a value at zero, and reading and setting its limit constraints. Each
 * call forwards the stored handle to GeometricObjectsPInvoke and then rethrows any error recorded
 * in SWIGPendingException. The evaluation and interval methods come from CATLaw and act on the
 * base pointer.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class CATLinearLaw : CATLaw {
  /// <summary>
  /// Keeps this class's own native pointer, separate from the one CATLaw received through
  /// CATLinearLaw_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public CATLinearLaw(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATLinearLaw_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATLinearLaw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  /// <summary>
  /// The caller's variables are passed by ref, and the native call writes the slope and the value
  /// at zero back into them.
  /// </summary>
  public virtual void GetLawEquation(ref double ioSlope, ref double ioValueAtZero) {
    GeometricObjectsPInvoke.CATLinearLaw_GetLawEquation(swigCPtr, ref ioSlope, ref ioValueAtZero);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills all four ref arguments in a single native call: each limit parameter paired with its
  /// value.
  /// </summary>
  public virtual void GetLimitConstraints(ref double ioTMin, ref double ioValueAtTMin, ref double ioTMax, ref double ioValueAtTMax) {
    GeometricObjectsPInvoke.CATLinearLaw_GetLimitConstraints(swigCPtr, ref ioTMin, ref ioValueAtTMin, ref ioTMax, ref ioValueAtTMax);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLawEquation(double iNewSlope, double iNewValueAtZero) {
    GeometricObjectsPInvoke.CATLinearLaw_SetLawEquation(swigCPtr, iNewSlope, iNewValueAtZero);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimitConstraints(double iNewTMin, double iNewValueAtTMin, double iNewTMax, double iNewValueAtTMax) {
    GeometricObjectsPInvoke.CATLinearLaw_SetLimitConstraints(swigCPtr, iNewTMin, iNewValueAtTMin, iNewTMax, iNewValueAtTMax);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning CATLinearLaw built directly from the native result, or null when the
  /// native call gives a zero pointer.
  /// </summary>
  public static CATLinearLaw GetCATLinearLaw(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATLinearLaw_GetCATLinearLaw(CATICGMUnknown.getCPtr(in_));
    CATLinearLaw ret = (cPtr == IntPtr.Zero) ? null : new CATLinearLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
