/*
 * Wraps a geodesic sketch operator that derives from CATICGMSketchOperators rather than directly
 * from CATICGMTopOperator. Its Change methods replace the support, point, tangent or length on the
 * native object, and Run executes it and returns the native int. Each call rethrows any pending
 * native exception before returning.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class CATICGMSketchGeodesic : CATICGMSketchOperators {
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts the pointer for the CATICGMSketchOperators base, which upcasts again for
  /// its own base, so each level in the chain holds its own pointer.
  /// </summary>
  public CATICGMSketchGeodesic(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMSketchGeodesic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMSketchGeodesic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  public override int Run() {
    int ret = GMOperatorsInterfacePInvoke.CATICGMSketchGeodesic_Run(swigCPtr);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ChangeSupport(CATGeometry iSupport) {
    GMOperatorsInterfacePInvoke.CATICGMSketchGeodesic_ChangeSupport(swigCPtr, CATGeometry.getCPtr(iSupport));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void ChangePoint(CATGeometry iPoint) {
    GMOperatorsInterfacePInvoke.CATICGMSketchGeodesic_ChangePoint__SWIG_0(swigCPtr, CATGeometry.getCPtr(iPoint));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload maps to __SWIG_1 and also sends a surface parameter handle, while the
  /// one-argument ChangePoint maps to __SWIG_0, so the two reach separate native functions.
  /// </summary>
  public virtual void ChangePoint(CATGeometry iSupportPoint, CATSurParam iParam) {
    GMOperatorsInterfacePInvoke.CATICGMSketchGeodesic_ChangePoint__SWIG_1(swigCPtr, CATGeometry.getCPtr(iSupportPoint), CATSurParam.getCPtr(iParam));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void ChangeTangent(CATMathVector iTangent) {
    GMOperatorsInterfacePInvoke.CATICGMSketchGeodesic_ChangeTangent(swigCPtr, CATMathVector.getCPtr(iTangent));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The length crosses as a double with no managed-side check.
  /// </summary>
  public virtual void ChangeLength(double iLength) {
    GMOperatorsInterfacePInvoke.CATICGMSketchGeodesic_ChangeLength(swigCPtr, iLength);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
  }
}

}
