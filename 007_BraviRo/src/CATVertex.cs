/*
 * Wraps a native CATVertex so managed code can call it through the GMModelInterfacesPInvoke entry
 * points. Each method passes swigCPtr and the native handles of its arguments. After the call it
 * rethrows any pending native exception, then wraps whatever pointer came back. Returned objects
 * are built either through CATICGMUnknownFactory.Make or by a direct constructor. Only the radial
 * iterators are built as owners of their native memory. Overloads with fewer parameters call
 * separate native entry points rather than filling in values on the managed side.
 */
using System;

namespace BraviRo {
public class CATVertex : BraviRo.CATCell {
  /// <summary>
  /// Handle to the native vertex itself, kept apart from the base class, which receives the upcast
  /// pointer; HandleRef also keeps this wrapper reachable while a native call uses it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is built on the pointer returned by CATVertex_SWIGUpcast, while this class stores the
  /// raw cPtr; cMemoryOwn is handed to the base unchanged.
  /// </summary>
  public CATVertex(System.IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a native-ready handle for any CATVertex argument; a null wrapper maps to a handle
  /// holding IntPtr.Zero, so the native call receives a zero pointer instead of this method
  /// throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATVertex obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Instance form of getCPtr for callers that already hold a non-null wrapper.
  /// </summary>
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }
    public virtual void SetPoint(CATPoint iPoint) {
    GMModelInterfacesPInvoke.CATVertex_SetPoint(swigCPtr, CATPoint.getCPtr(iPoint));
    // Any exception the native call left pending is retrieved and thrown here, after the call
    // returns; every method below repeats this check.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    public virtual CATPoint GetPoint() {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertex_GetPoint(swigCPtr);
    // A zero pointer yields null; otherwise a non-owning CATPoint is passed to
    // CATICGMUnknownFactory.Make and the result cast with as, so null also comes back when the
    // factory returns something that is not a CATPoint.
    CATPoint ret = (cPtr == IntPtr.Zero) ? null : (BraviRo.CATICGMUnknownFactory.Make(new BraviRo.CATPoint(cPtr, false)) as BraviRo.CATPoint);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    public virtual CATPointOnEdgeCurve GetGeometryOnEdge(CATEdge iBoundedEdge, short iSide) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertex_GetGeometryOnEdge__SWIG_0(swigCPtr, CATEdge.getCPtr(iBoundedEdge), iSide);
    // Built directly, without the factory, as a non-owning wrapper; the one-argument overload
    // below differs only in omitting iSide and using its own native entry point.
    CATPointOnEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    public virtual CATPointOnEdgeCurve GetGeometryOnEdge(CATEdge iBoundedEdge) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertex_GetGeometryOnEdge__SWIG_1(swigCPtr, CATEdge.getCPtr(iBoundedEdge));
    CATPointOnEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    public virtual void SetGeometryOnEdge(CATEdge iBoundedEdge, short iSide, CATPointOnEdgeCurve iPtOnCrv) {
    GMModelInterfacesPInvoke.CATVertex_SetGeometryOnEdge(swigCPtr, CATEdge.getCPtr(iBoundedEdge), iSide, CATPointOnEdgeCurve.getCPtr(iPtOnCrv));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    public virtual CATVertexIterator CreateRadialIterator(CATBody iInBody, CATTopData iData) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertex_CreateRadialIterator__SWIG_0(swigCPtr, CATBody.getCPtr(iInBody), CATTopData.getCPtr(iData));
    // Unlike the other returned wrappers, this iterator is constructed with cMemoryOwn set to
    // true, so the managed object owns the native iterator it receives.
    CATVertexIterator ret = (cPtr == IntPtr.Zero) ? null : new CATVertexIterator(cPtr, true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    public virtual CATVertexIterator CreateRadialIterator(CATBody iInBody) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertex_CreateRadialIterator__SWIG_1(swigCPtr, CATBody.getCPtr(iInBody));
    CATVertexIterator ret = (cPtr == IntPtr.Zero) ? null : new CATVertexIterator(cPtr, true);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The three overloads differ only in how many arguments reach the native side; a null
    /// iSpecificPoint is sent as a zero pointer by getCPtr.
    /// </summary>
    public virtual void UnlinkUselessGeometry(CATPoint iSpecificPoint, bool iRemoveFromFactory) {
    GMModelInterfacesPInvoke.CATVertex_UnlinkUselessGeometry__SWIG_0(swigCPtr, CATPoint.getCPtr(iSpecificPoint), iRemoveFromFactory);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    public virtual void UnlinkUselessGeometry(CATPoint iSpecificPoint) {
    GMModelInterfacesPInvoke.CATVertex_UnlinkUselessGeometry__SWIG_1(swigCPtr, CATPoint.getCPtr(iSpecificPoint));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    public virtual void UnlinkUselessGeometry() {
    GMModelInterfacesPInvoke.CATVertex_UnlinkUselessGeometry__SWIG_2(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// oContinuity, oOrientation and oDefinedContinuity are passed by ref so the native side can
    /// write them; oAngle is the caller's array passed as is, so the method cannot replace it.
    /// Shorter overloads drop trailing outputs and then the threshold.
    /// </summary>
    public virtual void EvalSharpness(CATEdge iEdge1, CATEdge iEdge2, ref short oContinuity, double[] oAngle, ref int oOrientation, ref bool oDefinedContinuity, double iMinSharpAngle) {
    GMModelInterfacesPInvoke.CATVertex_EvalSharpness__SWIG_0(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), ref oContinuity, oAngle, ref oOrientation, ref oDefinedContinuity, iMinSharpAngle);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    public virtual void EvalSharpness(CATEdge iEdge1, CATEdge iEdge2, ref short oContinuity, double[] oAngle, ref int oOrientation, ref bool oDefinedContinuity) {
    GMModelInterfacesPInvoke.CATVertex_EvalSharpness__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), ref oContinuity, oAngle, ref oOrientation, ref oDefinedContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    public virtual void EvalSharpness(CATEdge iEdge1, CATEdge iEdge2, ref short oContinuity, double[] oAngle, ref int oOrientation) {
    GMModelInterfacesPInvoke.CATVertex_EvalSharpness__SWIG_2(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), ref oContinuity, oAngle, ref oOrientation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    public virtual void EvalSharpness(CATEdge iEdge1, CATEdge iEdge2, ref short oContinuity, double[] oAngle) {
    GMModelInterfacesPInvoke.CATVertex_EvalSharpness__SWIG_3(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), ref oContinuity, oAngle);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    public virtual void EvalSharpness(CATEdge iEdge1, CATEdge iEdge2, ref short oContinuity) {
    GMModelInterfacesPInvoke.CATVertex_EvalSharpness__SWIG_4(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), ref oContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Takes the continuity as an input; the overload without iMinSharpAngle calls its own native
    /// entry point.
    /// </summary>
    public virtual void SetSharpness(CATEdge iEdge1, CATEdge iEdge2, short iContinuity, double iMinSharpAngle) {
    GMModelInterfacesPInvoke.CATVertex_SetSharpness__SWIG_0(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), iContinuity, iMinSharpAngle);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    public virtual void SetSharpness(CATEdge iEdge1, CATEdge iEdge2, short iContinuity) {
    GMModelInterfacesPInvoke.CATVertex_SetSharpness__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), iContinuity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

    public static CATVertex GetCATVertex(CATICGMUnknown in_) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATVertex_GetCATVertex(CATICGMUnknown.getCPtr(in_));
    // Static conversion from any CATICGMUnknown: a zero native result gives null, otherwise a
    // non-owning CATVertex built directly rather than through the factory.
    CATVertex ret = (cPtr == IntPtr.Zero) ? null : new CATVertex(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
