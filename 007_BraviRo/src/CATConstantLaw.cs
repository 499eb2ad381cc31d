/*
 * Wraps a native constant law object so managed code can read and change its single double value,
 * and can look one up from a generic unknown-interface wrapper. After each native call it checks
 * for an exception left pending by the native layer and rethrows it.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATConstantLaw : CATLaw {
  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the original pointer for
  /// its own native calls.
  /// </summary>
  public CATConstantLaw(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATConstantLaw_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATConstantLaw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual double GetValue() {
    double ret = GeometricObjectsPInvoke.CATConstantLaw_GetValue(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetValue(double iNewValue) {
    GeometricObjectsPInvoke.CATConstantLaw_SetValue(swigCPtr, iNewValue);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public static CATConstantLaw GetCATConstantLaw(CATICGMUnknown in_) {
    IntPtr cPtr = GeometricObjectsPInvoke.CATConstantLaw_GetCATConstantLaw(CATICGMUnknown.getCPtr(in_));
    // A zero pointer from the lookup becomes null; otherwise the new wrapper does not own the
    // native object, so disposing it never deletes that object.
    CATConstantLaw ret = (cPtr == IntPtr.Zero) ? null : new CATConstantLaw(cPtr, false);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;

}

}
