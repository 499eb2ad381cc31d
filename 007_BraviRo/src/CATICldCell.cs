/*
 * Wraps a native cell so managed code can add, read, change, remove and test its points through
 * GeometricObjectsPInvoke. Each method passes swigCPtr to one native entry point. It then checks
 * SWIGPendingException and throws any error the native side recorded, so a value is returned only
 * when no exception is pending. Float and double overloads reach separate native entry points,
 * chosen at compile time by the array's element type.
 */
namespace BraviRo;

using System;
using System.Runtime.InteropServices;

public class CATICldCell : CATICldGenEntity {
  /// <summary>
  /// Holds the pointer typed for this class; the base class keeps its own upcast copy in a separate
  /// private field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base constructor, while the un-cast cPtr is kept here;
  /// cMemoryOwn is forwarded unchanged. HandleRef pairs the pointer with this wrapper so the
  /// wrapper stays reachable until each platform-invoke call completes.
  /// </summary>
  public CATICldCell(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATICldCell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass a missing cell to native code without
  /// their own null check.
  /// </summary>
  public static HandleRef getCPtr(CATICldCell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is not virtual, so the pointer returned depends on the reference's static type: a cell
  /// held as a CATICldGenEntity returns that class's upcast pointer instead.
  /// </summary>
  public HandleRef GetNativeCPtr() { return this.swigCPtr; }
  public virtual int GetNbPoints() {
    int ret = GeometricObjectsPInvoke.CATICldCell_GetNbPoints(swigCPtr);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AddPoint(float[] iCoords) {
    int ret = GeometricObjectsPInvoke.CATICldCell_AddPoint__SWIG_0(swigCPtr, iCoords);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AddPoint(double[] iCoords) {
    int ret = GeometricObjectsPInvoke.CATICldCell_AddPoint__SWIG_1(swigCPtr, iCoords);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller allocates oCoords; because a blittable array is pinned rather than copied, the
  /// coordinates the native call writes are visible in it afterwards.
  /// </summary>
  public virtual void GetCoords(int iNoPoint, float[] oCoords) {
    GeometricObjectsPInvoke.CATICldCell_GetCoords__SWIG_0(swigCPtr, iNoPoint, oCoords);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void GetCoords(int iNoPoint, double[] oCoords) {
    GeometricObjectsPInvoke.CATICldCell_GetCoords__SWIG_1(swigCPtr, iNoPoint, oCoords);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void RemovePoint(int iNoPoint) {
    GeometricObjectsPInvoke.CATICldCell_RemovePoint(swigCPtr, iNoPoint);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCoords(int iNoPoint, float[] iCoords) {
    GeometricObjectsPInvoke.CATICldCell_SetCoords__SWIG_0(swigCPtr, iNoPoint, iCoords);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  public virtual void SetCoords(int iNoPoint, double[] iCoords) {
    GeometricObjectsPInvoke.CATICldCell_SetCoords__SWIG_1(swigCPtr, iNoPoint, iCoords);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNoPoint is passed unchanged, and its valid range is checked only on the native side.
  /// </summary>
  public virtual bool IsAValidPoint(int iNoPoint) {
    bool ret = GeometricObjectsPInvoke.CATICldCell_IsAValidPoint(swigCPtr, iNoPoint);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsASelectedPoint(int iNoPoint) {
    bool ret = GeometricObjectsPInvoke.CATICldCell_IsASelectedPoint(swigCPtr, iNoPoint);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsAFilteredPoint(int iNoPoint) {
    bool ret = GeometricObjectsPInvoke.CATICldCell_IsAFilteredPoint(swigCPtr, iNoPoint);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsAnActivePoint(int iNoPoint) {
    bool ret = GeometricObjectsPInvoke.CATICldCell_IsAnActivePoint(swigCPtr, iNoPoint);
    if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
