using System;
using System.Runtime.InteropServices;

namespace BraviRo;

/// <summary>
/// Wraps a native vertex location, describing where a mesh vertex lies on its geometry or source
/// element.
/// </summary>
public class CATIMshVertexLocation : CATMshBase {
  private HandleRef swigCPtr;

  public CATIMshVertexLocation(IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATIMshVertexLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATIMshVertexLocation obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/** \cond NODOXYGEN_SWIG_CAT_PRIVATE */

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

/** \endcond */ /* NODOXYGEN_SWIG_CAT_PRIVATE */

  /// <summary>
   /// 
   /// <para>  Get the parametric coordinates of a vertex that is located on a 2D geometry. </para>
   /// *  Let us recall that two kind of parametric coordinates exist in the frame of this framework : parametric
   ///  coordinates of vertices on curves and parametric coordinates of vertices on surfaces.
   /// *   Warning: This vertex must be located on a geometry. Otherwise the method will crash.
   /// 
   /// </summary>
   public uint GetParametric2DCoordinates(ref double oU, ref double oV)  {
        // Goes through a static helper that passes this via getCPtr; the result is written to oU
        // and oV only by the native call.
        return GetParametric2DCoordinates_Impl(this, ref oU, ref oV);
      } 

  /// <summary>
   ///  
   /// <para>Gets the geometric support from which the vertex location was created. </para>
   /// *  This is the only way to retrieve the ID of the geometry on which the vertex dwells.
   ///  
   /// </summary>
  public virtual uint GetSupport(ref int oGeomID) {
    // oGeomID is passed by reference and filled by native code; its prior value matters only if
    // the native call leaves it unchanged.
    uint ret = CGMMeshSimCorePInvoke.CATIMshVertexLocation_GetSupport(swigCPtr, ref oGeomID);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
   ///  
   /// <para>Get the parametric coordinates of a vertex located on a 1D geometry. </para>
   /// *    Let us recall that two kind of parametric coordinates exist in the frame of this framework : parametric
   ///  coordinates of vertices on curves and parametric coordinates of vertices on surfaces.
   /// *    Warning: This vertex must be located on a geometry. Otherwise the method will crash.
   ///  
   /// </summary>
  public virtual uint GetParametric1DCoordinates(ref double oT) {
    // Per the summary, calling this for a vertex not located on a geometry crashes natively
    // instead of raising a managed exception.
    uint ret = CGMMeshSimCorePInvoke.CATIMshVertexLocation_GetParametric1DCoordinates(swigCPtr, ref oT);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
   ///  <para>  At least in CGM 2d, it is possible to know if the vertex is a exact one. </para>
   /// *  A vertex is known to be exact when its location is not disturbed by the discretization. This typically
   ///  happens when the vertex is located along a linear edge, or at the intersection of two orthogonal linear edges.
   ///  
   /// </summary>
  public virtual int IsExact() {
    // Returns an int flag, not a bool; treat non-zero as true.
    int ret = CGMMeshSimCorePInvoke.CATIMshVertexLocation_IsExact(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
   ///  
   /// <para>Gets the CATMshElementIndex of the element associated to this vertex location. </para>
   /// *  This is the only way to retrieve the ID of the element on which the vertex dwells. This information
   ///  is relevant only for a vertex location for which the property IsEnclosed() is TRUE, and is meaningless
   ///  in other cases.
   ///  *   An element (refer to the CATMshElement class) is the only way to access to the adjacent nodes and
   ///  to the shape functions in order to perform finite element computations.
   ///  
   /// </summary>
  public virtual uint GetSourceElement(CATMshElementIndex oElem) {
    // oElem is an output filled in place by native code, so the caller must pass an existing
    // instance; per the summary the result means something only when the location is enclosed.
    uint ret = CGMMeshSimCorePInvoke.CATIMshVertexLocation_GetSourceElement(swigCPtr, CATMshElementIndex.getCPtr(oElem));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
   ///  
   /// <para>Gets the 2 CATMshVertexIndex objects of the source edge associated to this vertex location. </para>
   /// *  This is the only way to retrieve the ID of the edge on which the vertex dwells. This information
   ///  is relevant only for a vertex location for which the property IsOnSourceEdge() is TRUE, and is meaningless
   ///  in other cases.
   ///  
   /// </summary>
  public virtual uint GetSourceEdge(CATMshVertexIndex oV0, CATMshVertexIndex oV1) {
    // Both vertex indices are filled in place; per the summary they hold the source edge only when
    // the location lies on a source edge.
    uint ret = CGMMeshSimCorePInvoke.CATIMshVertexLocation_GetSourceEdge(swigCPtr, CATMshVertexIndex.getCPtr(oV0), CATMshVertexIndex.getCPtr(oV1));
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
   ///  
   /// <para>Gets the Vertex location type. </para>
   /// 
   /// </summary>
  public virtual CATMshVertexLocationType Type() {
    CATMshVertexLocationType ret = (CATMshVertexLocationType)CGMMeshSimCorePInvoke.CATIMshVertexLocation_Type(swigCPtr);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  private static uint GetParametric2DCoordinates_Impl(CATIMshVertexLocation ipMshVertexLocation, ref double oU, ref double oV) {
    // A null location gives a zero pointer through getCPtr, which the native side then receives as
    // its object pointer.
    uint ret = CGMMeshSimCorePInvoke.CATIMshVertexLocation_GetParametric2DCoordinates_Impl(CATIMshVertexLocation.getCPtr(ipMshVertexLocation), ref oU, ref oV);
    if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
