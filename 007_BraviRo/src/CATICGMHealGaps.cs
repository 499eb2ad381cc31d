/*
 * Wraps the native CATICGMHealGaps operator. Managed code uses it to pick the vertices or edges to
 * heal, bound the gap sizes and the allowed shape deformation, protect edges, faces or a face type
 * from change, and then query gaps and deformations. Overloaded setters and getters each map to
 * their own numbered native entry point, chosen at compile time from the argument's static type.
 * Queries that yield several cells fill a list object the caller supplies instead of returning
 * one. After every native call, any pending SWIG exception is rethrown.
 */
using System;
using System.Runtime.InteropServices;

//-------------------------------------------------------
// Library : CGGeoOperators
// Module : CATICGMHealGaps.h
// Interface : CATICGMHealGaps
//-------------------------------------------------------

namespace BraviRo
{
    public class CATICGMHealGaps : CATICGMTopOperator
    {
    //--------------------------------
    // Constructor
    //--------------------------------
    public CATICGMHealGaps(IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMHealGaps_SWIGUpcast(cPtr), cMemoryOwn)
    {
		// The pointer from before the upcast is kept here, so every call below targets the
		// CATICGMHealGaps interface directly.
		swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Primarily used by swig interface layer, do not modify
    /// </summary>
    /// <param name="obj"></param>
    public static HandleRef getCPtr(CATICGMHealGaps obj) {
        // A null operator gives a HandleRef over IntPtr.Zero rather than a managed exception.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Primarily used by swig interface layer, do not modify
    /// </summary>
    public HandleRef GetNativeCPtr() {
        return swigCPtr;
    }

    /// <summary>
    /// Runs the base ReleaseForDispose first and the base Dispose(disposing) second, and adds no
    /// release of its own.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        base.ReleaseForDispose();
        base.Dispose(disposing);
    }


    // HandleRef to c++ CATICGMHealGaps implementation
    private HandleRef swigCPtr;
    /// <summary>
    /// This single-vertex overload maps to __SWIG_0; a null vertex reaches native code as
    /// IntPtr.Zero through getCPtr.
    /// </summary>
    public virtual void SetCellsToHeal(CATVertex ipVertexToHeal) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_SetCellsToHeal__SWIG_0(swigCPtr, CATVertex.getCPtr(ipVertexToHeal));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This list overload maps to __SWIG_1, and only the list's handle is passed.
    /// </summary>
    public virtual void SetCellsToHeal(CATListPtrCATVertex iVerticesToHeal) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_SetCellsToHeal__SWIG_1(swigCPtr, CATListPtrCATVertex.getCPtr(iVerticesToHeal));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The edge overloads map to __SWIG_2 and __SWIG_3, in the same way as the vertex forms above.
    /// </summary>
    public virtual void SetCellsToHeal(CATEdge ipEdgeToHeal) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_SetCellsToHeal__SWIG_2(swigCPtr, CATEdge.getCPtr(ipEdgeToHeal));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetCellsToHeal(CATListPtrCATEdge iEdgesToHeal) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_SetCellsToHeal__SWIG_3(swigCPtr, CATListPtrCATEdge.getCPtr(iEdgesToHeal));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both gap bounds are forwarded unchanged with no check here, so a minimum above the maximum,
    /// or a zero or negative value, reaches native code exactly as given.
    /// </summary>
    public virtual void SetMinGapToHeal(double iMinGapTolerance) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_SetMinGapToHeal(swigCPtr, iMinGapTolerance);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetMaxGapToHeal(double iMaxGapTolerance) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_SetMaxGapToHeal(swigCPtr, iMaxGapTolerance);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The maximum deformation is forwarded unchanged; no limit is applied in managed code.
    /// </summary>
    public virtual void AllowShapeDeformation(double iMaxShapeDeformation) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_AllowShapeDeformation(swigCPtr, iMaxShapeDeformation);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The SetCellsNotToChange overloads run from __SWIG_0 to __SWIG_4 across edge, edge list,
    /// face, face list and face type, each forwarding its argument's handle or value.
    /// </summary>
    public virtual void SetCellsNotToChange(CATEdge ipEdgeNotToChange) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_SetCellsNotToChange__SWIG_0(swigCPtr, CATEdge.getCPtr(ipEdgeNotToChange));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetCellsNotToChange(CATListPtrCATEdge iEdgesNotToChange) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_SetCellsNotToChange__SWIG_1(swigCPtr, CATListPtrCATEdge.getCPtr(iEdgesNotToChange));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetCellsNotToChange(CATFace ipFaceNotToChange) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_SetCellsNotToChange__SWIG_2(swigCPtr, CATFace.getCPtr(ipFaceNotToChange));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    public virtual void SetCellsNotToChange(CATListPtrCATFace iFacesNotToChange) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_SetCellsNotToChange__SWIG_3(swigCPtr, CATListPtrCATFace.getCPtr(iFacesNotToChange));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The face type is a plain uint passed straight through, with no validation of the number in
    /// managed code.
    /// </summary>
    public virtual void SetCellsNotToChange(uint iFaceTypeNotToChange) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_SetCellsNotToChange__SWIG_4(swigCPtr, iFaceTypeNotToChange);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The caller must pass an existing list. The method returns nothing, so edges with gaps reach
    /// the caller only through the list whose handle is passed.
    /// </summary>
    public virtual void GetEdgesWithGaps(CATListPtrCATEdge oEdgesWithGaps) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_GetEdgesWithGaps(swigCPtr, CATListPtrCATEdge.getCPtr(oEdgesWithGaps));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works like GetEdgesWithGaps but for vertices: the result comes back only through the
    /// supplied list.
    /// </summary>
    public virtual void GetVerticesWithGaps(CATListPtrCATVertex oVerticesWithGaps) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_GetVerticesWithGaps(swigCPtr, CATListPtrCATVertex.getCPtr(oVerticesWithGaps));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native double is returned as is once no exception is pending.
    /// </summary>
    public virtual double GetMaxGap() {
      double ret = GMOperatorsInterfacePInvoke.CATICGMHealGaps_GetMaxGap(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double GetMaxGapOnVertices() {
      double ret = GMOperatorsInterfacePInvoke.CATICGMHealGaps_GetMaxGapOnVertices(swigCPtr);
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The edge and vertex overloads of GetGap call separate native entry points, __SWIG_0 and
    /// __SWIG_1, and return the value untouched.
    /// </summary>
    public virtual double GetGap(CATEdge ipEdge) {
      double ret = GMOperatorsInterfacePInvoke.CATICGMHealGaps_GetGap__SWIG_0(swigCPtr, CATEdge.getCPtr(ipEdge));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double GetGap(CATVertex ipVertex) {
      double ret = GMOperatorsInterfacePInvoke.CATICGMHealGaps_GetGap__SWIG_1(swigCPtr, CATVertex.getCPtr(ipVertex));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Deformed faces are delivered only by filling the caller's list; there is no return value.
    /// </summary>
    public virtual void GetDeformedFaces(CATListPtrCATFace oListOfFaces) {
      GMOperatorsInterfacePInvoke.CATICGMHealGaps_GetDeformedFaces(swigCPtr, CATListPtrCATFace.getCPtr(oListOfFaces));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The per-face and per-edge overloads map to separate native functions, and a null face or
    /// edge is passed as IntPtr.Zero.
    /// </summary>
    public virtual double GetMaxDeformation(CATFace ipFace) {
      double ret = GMOperatorsInterfacePInvoke.CATICGMHealGaps_GetMaxDeformation__SWIG_0(swigCPtr, CATFace.getCPtr(ipFace));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double GetMaxDeformation(CATEdge ipEdge) {
      double ret = GMOperatorsInterfacePInvoke.CATICGMHealGaps_GetMaxDeformation__SWIG_1(swigCPtr, CATEdge.getCPtr(ipEdge));
      if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
