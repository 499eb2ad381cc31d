/*
 * Reads measured quantities from a native 3D mass-properties object: volume, wet area, length,
 * centre of gravity, inertia matrix and error estimates. Unlike the dynamic operators in this
 * document, it derives directly from CATICGMOperator. Each getter calls a native function with the
 * stored handle, rethrows any pending native exception, and only then returns the value. Point and
 * matrix results come back as new wrappers around native pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {
public class CATICGMDynMassProperties3D : CATICGMOperator {
  private HandleRef swigCPtr;

  public CATICGMDynMassProperties3D(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMDynMassProperties3D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMDynMassProperties3D obj) {
    if( !ReferenceEquals(obj,null) ) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public virtual double GetVolume() {
    // The value is captured before the pending-exception check, so it is returned only when the
    // native call recorded no error.
    double ret = GMOperatorsInterfacePInvoke.CATICGMDynMassProperties3D_GetVolume(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetWetArea() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMDynMassProperties3D_GetWetArea(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetLength() {
    double ret = GMOperatorsInterfacePInvoke.CATICGMDynMassProperties3D_GetLength(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathPoint GetCenterOfGravity() {
    // The returned native pointer is wrapped with cMemoryOwn set to true, which marks the new
    // CATMathPoint as owner of that native object. The wrapper is built before the exception check
    // runs.
    CATMathPoint ret = new CATMathPoint(GMOperatorsInterfacePInvoke.CATICGMDynMassProperties3D_GetCenterOfGravity(swigCPtr), true);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMath3x3Matrix GetInertiaMatrix() {
    // Same ownership flag as GetCenterOfGravity, applied to a CATMath3x3Matrix.
    CATMath3x3Matrix ret = new CATMath3x3Matrix(GMOperatorsInterfacePInvoke.CATICGMDynMassProperties3D_GetInertiaMatrix(swigCPtr), true);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is passed by ref, so the value the native call writes is visible in the caller's
  /// variable on return, alongside the returned error.
  /// </summary>
  public virtual double GetVolumeRelativeError(ref bool oIsRelativeErrorAvailableWithMethod) {
    double ret = GMOperatorsInterfacePInvoke.CATICGMDynMassProperties3D_GetVolumeRelativeError(swigCPtr, ref oIsRelativeErrorAvailableWithMethod);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetWetAreaRelativeError(ref bool oIsRelativeErrorAvailableWithMethod) {
    double ret = GMOperatorsInterfacePInvoke.CATICGMDynMassProperties3D_GetWetAreaRelativeError(swigCPtr, ref oIsRelativeErrorAvailableWithMethod);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two arrays are passed as given. The wrapper neither allocates them nor checks them for
  /// null or length.
  /// </summary>
  public virtual void GetCenterOfGravityRelativeError(ref bool oIsRelativeErrorAvailableWithMethod, double[] oRelativeError, double[] oMaximalDimension) {
    GMOperatorsInterfacePInvoke.CATICGMDynMassProperties3D_GetCenterOfGravityRelativeError(swigCPtr, ref oIsRelativeErrorAvailableWithMethod, oRelativeError, oMaximalDimension);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

}

}
