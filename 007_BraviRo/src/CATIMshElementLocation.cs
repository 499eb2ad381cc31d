/*
 * Wraps a native element-location object and queries its support geometry, availability, type and
 * vertex parametric coordinates. Disposal and release go through the base class, which holds the
 * upcast pointer. This class passes its own unconverted pointer to the native calls and rethrows
 * any pending native exception after each one.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo{

public class CATIMshElementLocation : CATMshBase {
  private HandleRef swigCPtr;

  public CATIMshElementLocation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATIMshElementLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATIMshElementLocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Returns the native status code and writes the support identifier into oGeomID.
  /// </summary>
  public virtual uint GetSupport(ref int oGeomID) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshElementLocation_GetSupport(swigCPtr, ref oGeomID);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsAvailable() {
    int ret = CGMMeshSimCorePInvoke.CATIMshElementLocation_IsAvailable(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioUVs is handed to the native side as it is, and oSize receives a count from it; this method
  /// neither sizes nor checks the array itself.
  /// </summary>
  public virtual uint GetVerticesParametric2DCoordinates(double[] ioUVs, ref int oSize) {
    uint ret = CGMMeshSimCorePInvoke.CATIMshElementLocation_GetVerticesParametric2DCoordinates(swigCPtr, ioUVs, ref oSize);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is cast without checking, so a value with no matching member still yields an enum
  /// value.
  /// </summary>
  public virtual CATMshElementLocationType Type() {
    int ret = CGMMeshSimCorePInvoke.CATIMshElementLocation_Type(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return (CATMshElementLocationType)ret;
  }
}
}
