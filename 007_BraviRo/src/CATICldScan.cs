/*
 * Adds point insertion at a chosen index to the cell wrapper for native scans. Both overloads pass
 * the coordinates and target index to GeometricObjectsPInvoke and differ only in precision. A
 * pending native exception is thrown instead of returning.
 */
namespace BraviRo;

using System;
using System.Runtime.InteropServices;

public class CATICldScan : CATICldCell {
  private HandleRef swigCPtr;

  public CATICldScan(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATICldScan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICldScan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return this.swigCPtr; }
  /// <summary>
  /// The int is returned unchanged from native code, and iNoPosition is not checked here.
  /// </summary>
  public virtual int InsertPointAt(float[] iCoords, int iNoPosition) {
    int ret = GeometricObjectsPInvoke.CATICldScan_InsertPointAt__SWIG_0(swigCPtr, iCoords, iNoPosition);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int InsertPointAt(double[] iCoords, int iNoPosition) {
    int ret = GeometricObjectsPInvoke.CATICldScan_InsertPointAt__SWIG_1(swigCPtr, iCoords, iNoPosition);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
