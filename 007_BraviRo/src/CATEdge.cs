namespace BraviRo
{

using System;
using System.Runtime.InteropServices;

public class CATEdge : CATCell {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by CATEdge_SWIGUpcast, not cPtr itself, while
  /// this class keeps the raw edge pointer for its own CATEdge_ calls. The two addresses may
  /// differ, so neither can stand in for the other. cMemoryOwn is handed only to the base, which
  /// decides whether the native edge is released with this wrapper.
  /// </summary>
  public CATEdge(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for
    // the length of each native call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into the handle form every native entry point expects.
  /// </summary>
  public static HandleRef getCPtr(CATEdge obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the caller getting a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Instance form of getCPtr. It returns the edge pointer kept by this class, not the upcast
  /// pointer held by the base.
  /// </summary>
  public HandleRef GetNativeCPtr()
  {
    return this.swigCPtr;
  }

  /** 
   * Sets curve with given orientation.
   * @param iCurve
   * The curve.
   * @param iOrientation
   * The orientation.
   * <br><b>Legal values</b>: <tt>0, 1</tt>
   * @see CATEdge#GetCurve
   * <br><b>Role:</b> Values of orientation:
   * <dl>
   * <dt>
   * <tt>1</tt>
   * <dd>
   * The natural orientation of the curve coincides with the natural orientation of the edge 
   * <dt>
   * <tt>0</tt>
   * <dd>
   * The natural orientation of the curve is opposite to the natural orientation of the edge
   * </dl>
   * <br><b>Legal values</b>: <tt> 1, 0</tt>
   */
  public virtual void SetCurve(CATEdgeCurve iCurve, short iOrientation) {
    // Orientation 1 means the curve runs the same way as the edge and 0 means it runs the opposite
    // way. The wrapper passes the value through unchecked, so other values reach the native side
    // as they are.
    GMModelInterfacesPInvoke.CATEdge_SetCurve__SWIG_0(swigCPtr, CATEdgeCurve.getCPtr(iCurve), iOrientation);
    // Native failures are not thrown across the boundary. They are recorded as pending and
    // rethrown here, so this check must stay right after the native call and before any use of its
    // result.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /** 
   * Sets curve.
   * @param iCurve
   * @see CATEdge::GetCurve
   */
  public virtual void SetCurve(CATEdgeCurve iCurve) {
    // Uses a separate native entry point with no orientation argument. Whatever orientation
    // applies is chosen natively, not here.
    GMModelInterfacesPInvoke.CATEdge_SetCurve__SWIG_1(swigCPtr, CATEdgeCurve.getCPtr(iCurve));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /** 
   * Gets curve with given orientation.
   * @param ioOrientation
   * The orientation.
   * @see CATEdge::SetCurve
   * <br><b>Role:</b> Values of orientation:
   * <dl>
   * <dt>
   * <tt>1</tt>
   * <dd>
   * The natural orientation of the curve coincides with the natural orientation
   * of the edge
   * <dt>
   * <tt>0</tt>
   * <dd>
   * The natural orientation of the curve is opposite to the natural orientation
   * of the edge
   * </dl>
   * <br><b>Legal values</b>: <tt>0, 1</tt>
   */
  public virtual CATEdgeCurve GetCurve(ref short ioOrientation) {
    // ioOrientation is passed by reference, so the native call overwrites the caller's variable
    // with the curve's orientation relative to the edge: 1 for the same direction, 0 for the
    // opposite one.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATEdge_GetCurve__SWIG_0(swigCPtr, ref ioOrientation);
    // The wrapper is created with cMemoryOwn false, so dropping it never frees the native curve.
    // The factory may return a more derived wrapper. The "as" cast gives null if that result is
    // not a CATEdgeCurve, so a null return can mean either no curve or a different type.
    CATEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATEdgeCurve(cPtr, false)) as CATEdgeCurve;
    // The wrapper is built before the pending check. If an exception is pending, the wrapper is
    // simply discarded and never returned.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
   * Gets curve.
   * @see CATEdge::SetCurve

   */
  public virtual CATEdgeCurve GetCurve() {
    // Same as the orientation overload, except that no orientation is reported back to the caller.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATEdge_GetCurve__SWIG_1(swigCPtr);
    CATEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATEdgeCurve(cPtr, false)) as CATEdgeCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
   * Gets the 2D curve attached to the edge, bounded by the current edge bounds.
   * @param iBoundedFace
   * The face bounded by the edge and on which you want to get the PCurve.
   * @param iSide
   * The side of the edge to retrieve the PCurve from.
   * @param ioOrientation
   * The orientation of the edge, relative to the parametrization direction of
   * the 2D curve.
   * <br><b>Legal values</b>: <tt>0, 1</tt>
   * <dl>
   * <dt><tt>CATTopData::PositiveOrientation<dt>
   * <dd><tt>1</tt>
   * <dt><tt>CATTopData::NegativeOrientation<dt>
   * <dd>             <tt>0</tt>              
   * </dl>
   * @param ioStartParam
   * Returns the start bound of the edge on the PCurve. It has the value of the
   * interval parameter at the start vertex of the edge.
   * <dl COMPACT><dt> CATTopData::NegativeOrientation
   * <dd> the end vertex of the edge
   * </dl>
   * <br><b>Legal values</b>: <tt>The start bound of the PCurve interval.</tt>
   * @param ioEndParam
   * Returns the end bound of the edge on the PCurve. It has the value of the
   * interval parameter at the end vertex of the edge.
   * <dl COMPACT><dt>CATTopData::NegativeOrientation
   * <dd> the start vertex of the edge
   * </dl>
   * <br><b>Legal values</b>: <tt>The start bound of the PCurve interval.</tt>
   * @return
   * The edge's PCurve.
   * @method <dl><dt><B><tt>PCurve *</tt></B><dd><I><tt>GetGeometryOnFace (CATFace *</tt></I> iBoundedFace,<I><tt> const int</tt></I> iSide,<I><tt> int&</tt></I> ioOrientation,<I><tt> CATCrvParam *</tt></I> ioStartParam = NULL,<I><tt> CATCrvParam *</tt></I> ioEndParam = NULL );</dl>
   */
  public virtual CATPCurve GetGeometryOnFace(CATFace iBoundedFace, short iSide, ref short ioOrientation, CATCrvParam ioStartParam, CATCrvParam ioEndParam) {
    // ioStartParam and ioEndParam are filled in by the native call, so they must be existing
    // objects for the bounds to come back. With negative orientation, the start value belongs to
    // the end vertex of the edge and the end value to the start vertex.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATEdge_GetGeometryOnFace__SWIG_0(swigCPtr, CATFace.getCPtr(iBoundedFace), iSide, ref ioOrientation, CATCrvParam.getCPtr(ioStartParam), CATCrvParam.getCPtr(ioEndParam));
    // Not owned, as with GetCurve: a null return means either no PCurve on that face and side, or
    // a factory result that is not a CATPCurve.
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorter overloads call distinct native entry points, and the omitted trailing arguments take
  /// their native defaults. Here only the start bound is returned.
  /// </summary>
  public virtual CATPCurve GetGeometryOnFace(CATFace iBoundedFace, short iSide, ref short ioOrientation, CATCrvParam ioStartParam) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATEdge_GetGeometryOnFace__SWIG_1(swigCPtr, CATFace.getCPtr(iBoundedFace), iSide, ref ioOrientation, CATCrvParam.getCPtr(ioStartParam));
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No bounds are returned. Only the PCurve and its orientation come back.
  /// </summary>
  public virtual CATPCurve GetGeometryOnFace(CATFace iBoundedFace, short iSide, ref short ioOrientation) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATEdge_GetGeometryOnFace__SWIG_2(swigCPtr, CATFace.getCPtr(iBoundedFace), iSide, ref ioOrientation);
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither orientation nor bounds are reported. Use this overload when only the PCurve itself is
  /// needed.
  /// </summary>
  public virtual CATPCurve GetGeometryOnFace(CATFace iBoundedFace, short iSide) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATEdge_GetGeometryOnFace__SWIG_3(swigCPtr, CATFace.getCPtr(iBoundedFace), iSide);
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
   * Sets the 2D PCurve on a face, attached from a given side, for the edge.
   * May reorder the bounded geometry according to its orientation, and update the orientation accordingly.
   * @param iBoundedFace
   * The face bounded by the edge and on which you want to set the PCurve.
   * @param iSide
   * The side of the edge to retrieve the PCurve from.
   * @param iPCurve
   * The 2D curve.
   * @param iStartVertexGeometry
   * The position of the edge's start on the PCurve.
   * @param iEndVertexGeometry
   * The position of the edge's end on the PCurve.
   * @see CATPointOnEdgeCurve

   */
  public virtual void SetGeometryOnFace(CATFace iBoundedFace, short iSide, CATPCurve iPCurve, CATPointOnEdgeCurve iStartVertexGeometry, CATPointOnEdgeCurve iEndVertexGeometry) {
    // The native side may reorder the bounded geometry to match the PCurve's orientation, so the
    // start and end points given here can end up swapped in the stored result.
    GMModelInterfacesPInvoke.CATEdge_SetGeometryOnFace__SWIG_0(swigCPtr, CATFace.getCPtr(iBoundedFace), iSide, CATPCurve.getCPtr(iPCurve), CATPointOnEdgeCurve.getCPtr(iStartVertexGeometry), CATPointOnEdgeCurve.getCPtr(iEndVertexGeometry));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The end vertex position is omitted, and its native default applies.
  /// </summary>
  public virtual void SetGeometryOnFace(CATFace iBoundedFace, short iSide, CATPCurve iPCurve, CATPointOnEdgeCurve iStartVertexGeometry) {
    GMModelInterfacesPInvoke.CATEdge_SetGeometryOnFace__SWIG_1(swigCPtr, CATFace.getCPtr(iBoundedFace), iSide, CATPCurve.getCPtr(iPCurve), CATPointOnEdgeCurve.getCPtr(iStartVertexGeometry));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both vertex positions are omitted, and their native defaults apply.
  /// </summary>
  public virtual void SetGeometryOnFace(CATFace iBoundedFace, short iSide, CATPCurve iPCurve) {
    GMModelInterfacesPInvoke.CATEdge_SetGeometryOnFace__SWIG_2(swigCPtr, CATFace.getCPtr(iBoundedFace), iSide, CATPCurve.getCPtr(iPCurve));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /** 
   * Retrieves the exact side from which the edge is attached to a face. If
   * old native file, the search may fail side is initialized to
   * TopGeometryUnknown)
   * @param iBoundedFace
   * The face.
   * @return
   * (CATTopGeometryPositive for Positive Side and CATTopGeometryNegative for
   * Negative Side),
   * @see CATTopGeometryType
   */
  public virtual short GetSideOnFace(CATFace iBoundedFace) {
    // The returned value is the side code from CATTopGeometryType: positive or negative. It can
    // also be the unknown code when the side cannot be found, so callers must not treat the result
    // as only two-valued.
    short ret = GMModelInterfacesPInvoke.CATEdge_GetSideOnFace(swigCPtr, CATFace.getCPtr(iBoundedFace));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
   * Sets the face side for a vertex.
   * @param iBoundedFace
   * The face.
   * @param iSide
   * The side for that vertex and the associated edge.
   * <br><b>Legal values</b>: <tt>-1, 1</tt>
   * @see CATTopGeometryType
   */
  public virtual void SetSideOnFace(CATFace iBoundedFace, short iSide) {
    // The legal values are -1 and 1. The wrapper does not check iSide.
    GMModelInterfacesPInvoke.CATEdge_SetSideOnFace(swigCPtr, CATFace.getCPtr(iBoundedFace), iSide);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /** 
   * Gets vertices parameters on edge curve full parameters.
   * @param oStartParam
   * The vertex start parameter.
   * @param oEndParam
   * The vertex end parameter.
   */
  public virtual void GetVerticesParamsOnEdgeCurve(CATCrvParam oStartParam, CATCrvParam oEndParam) {
    // Both output parameters are written by the native call, so callers must pass existing
    // objects. The values are expressed on the full edge curve, not on a PCurve.
    GMModelInterfacesPInvoke.CATEdge_GetVerticesParamsOnEdgeCurve(swigCPtr, CATCrvParam.getCPtr(oStartParam), CATCrvParam.getCPtr(oEndParam));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /** 
   * Computes the sine of the angle between the normals to the surfaces,
   * at the point defined by a parameter value on the edge curve.
   * @param iParamOnEdgeCurve
   * The parameter on the edge curve, at which sharpness is evaluated.
   * @param iFace1[in,out]
   * One of the two faces adjacent to the edge. If provided and forceGeometricEvaluation is true,
   * it also indicates the orientation information to compute the angle between
   * the surfaces at this point.
   * @param iFace2
   * One of the two faces adjacent to the edge.
   * @param ioSharpness
   * A Sharpness code, as returned by the evaluation. It contains :
   * <dt>- NotDefinedSharpness : if the both of adjacent faces are planar
   * <dd><br><dt>- NOSharpness : if the sine of the adjacent surface is below a threshold value.
   * <dt>- RSharpness : if iFace1 is a soft shell face, the sharpness
   * will be positive, negative otherwise.
   * <dt>- LSharpness : if iFace2 is a soft shell face, the sharpness
   * will be positive, negative otherwise
   * <br><i>"Sharpness" is defined by indicating which is the tangent discontinuity
   * between these two faces, but it does not mean that these
   * two faces are both tangent at the current parameter
   * location.</i></dd>
   * @param oOrientation
   * The orientation of the edge for which the sharpness is computed, with respect
   * to the dip as defined by both face normals. Values may be:
   * <dt>- 1 for same orientation
   * <dt>- 0 for opposite in the case of an inner edge.
   * @param iShellOwningTheTwoFaces

   * @return
   * The sine of the angle between the normals in radians
   */
  public virtual double EvalSharpness(CATCrvParam iParamOnEdgeCurve, CATFace iFace1, CATFace iFace2, CATTopSharpness ioSharpness, ref short oOrientation, CATShell iShellOwningTheTwoFaces) {
    // Only the raw pointer of the curve parameter is passed. A null parameter therefore reaches
    // the native side as a zero pointer.
    IntPtr other_cPtr = CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
    // ioSharpness is filled with the sharpness code and oOrientation is overwritten. The return
    // value is the sine of the angle between the surface normals at that parameter.
    double ret = GMModelInterfacesPInvoke.CATEdge_EvalSharpness__SWIG_0(swigCPtr, other_cPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness), ref oOrientation, CATShell.getCPtr(iShellOwningTheTwoFaces));
    GC.KeepAlive(iParamOnEdgeCurve);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same evaluation without a shell context. The native default is used for the shell.
  /// </summary>
  public virtual double EvalSharpness(CATCrvParam iParamOnEdgeCurve, CATFace iFace1, CATFace iFace2, CATTopSharpness ioSharpness, ref short oOrientation) {
    IntPtr other_cPtr = CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
    double ret = GMModelInterfacesPInvoke.CATEdge_EvalSharpness__SWIG_1(swigCPtr, other_cPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness), ref oOrientation);
    GC.KeepAlive(iParamOnEdgeCurve);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The orientation is not reported back. Only the sine and the sharpness code are returned.
  /// </summary>
  public virtual double EvalSharpness(CATCrvParam iParamOnEdgeCurve, CATFace iFace1, CATFace iFace2, CATTopSharpness ioSharpness) {
    IntPtr other_cPtr = CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
    double ret = GMModelInterfacesPInvoke.CATEdge_EvalSharpness__SWIG_2(swigCPtr, other_cPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness));
    GC.KeepAlive(iParamOnEdgeCurve);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
   * Evaluates the global sharpness of an interior sharp edge.
   * Caution. This method does not check the C0 or C1 discontinuities of the surfaces defined by these two faces.
   * @param iFace1
   * One of the two faces adjacent to the edge. If provided it also indicates the
   * edge orientation information.
   * @param iFace2
   * One of other the two faces adjacent to the edge.
   * @param ioSharpness
   * A Sharpness code, as returned by the evaluation. It contains :
   * <dt>- NotDefinedSharpness : if the both of adjacent faces are planar
   * <dd><br><dt>- NOSharpness : if the sines of the two angles between the adjacent surfaces
   * normals and the average of these normals are below a threshold value.
   * <dt>- RSharpness : if iFace1 is a soft shell face, the sharpness
   * will be positive, negative otherwise.
   * <dt>- LSharpness : if iFace2 is a soft shell face, the sharpness
   * will be positive, negative otherwise.
   * @param oOrientation
   * The orientation of the edge for which the sharpness is computed <dt> Values may be:
   * @param iShellOwningTheTwoFaces

   * @param oDefinedSharpness
   * TRUE is the sharpness is defined. FALSE otherwise. Initial value should be FALSE.
   */
  public virtual void EvalGlobalSharpness(CATFace iFace1, CATFace iFace2, CATTopSharpness ioSharpness, ref short oOrientation, CATShell iShellOwningTheTwoFaces, ref bool oDefinedSharpness) {
    // oDefinedSharpness is both read and written natively. Per the contract it should be false on
    // entry and becomes true only when a sharpness could be defined. This method does not check C0
    // or C1 continuity of the surfaces.
    GMModelInterfacesPInvoke.CATEdge_EvalGlobalSharpness__SWIG_0(swigCPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness), ref oOrientation, CATShell.getCPtr(iShellOwningTheTwoFaces), ref oDefinedSharpness);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The defined-sharpness flag is omitted, and its native default is used.
  /// </summary>
  public virtual void EvalGlobalSharpness(CATFace iFace1, CATFace iFace2, CATTopSharpness ioSharpness, ref short oOrientation, CATShell iShellOwningTheTwoFaces) {
    GMModelInterfacesPInvoke.CATEdge_EvalGlobalSharpness__SWIG_1(swigCPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness), ref oOrientation, CATShell.getCPtr(iShellOwningTheTwoFaces));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No shell context is given. The native default is used for the shell.
  /// </summary>
  public virtual void EvalGlobalSharpness(CATFace iFace1, CATFace iFace2, CATTopSharpness ioSharpness, ref short oOrientation) {
    GMModelInterfacesPInvoke.CATEdge_EvalGlobalSharpness__SWIG_2(swigCPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness), ref oOrientation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither orientation nor shell is passed. Only the sharpness code is returned.
  /// </summary>
  public virtual void EvalGlobalSharpness(CATFace iFace1, CATFace iFace2, CATTopSharpness ioSharpness) {
    GMModelInterfacesPInvoke.CATEdge_EvalGlobalSharpness__SWIG_3(swigCPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(ioSharpness));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /** 
   * Stores the sharpness information given the edge's two adjacent surfaces.
   * @param iFace1
   * One of the two faces adjacent to the edge. If provided it also indicates the
   * edge orientation information. It may be NULL if iSharpness==NOSharpness
   * @param iFace2
   * One of the two faces adjacent to the edge. It may be NULL if iSharpness==NOSharpness
   * @param iSharpness
   * The sharpness to be stored. It contains :
   * <dt>- NotDefinedSharpness : if the both of adjacent faces are planar
   * <dd><br><dt>- NOSharpness : this case is forced regardless the value of the discontinuity measure.
   * <dt>- RSharpness : if iFace1 is a soft shell face, the sharpness
   * will be positive, negative otherwise.
   * <dt>- LSharpness : if iFace2 is a soft shell face, the sharpness
   * will be positive, negative otherwise.
   * @param iConcavity

   * @param iShellOwningTheTwoFaces

   */
  public virtual void SetSharpness(CATFace iFace1, CATFace iFace2, short iSharpness, short iConcavity, CATShell iShellOwningTheTwoFaces) {
    // Both faces may be null only when iSharpness is the NOSharpness code. iFace1 also fixes the
    // orientation the stored sharpness refers to, so swapping the faces changes the meaning of the
    // R and L codes.
    GMModelInterfacesPInvoke.CATEdge_SetSharpness__SWIG_0(swigCPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), iSharpness, iConcavity, CATShell.getCPtr(iShellOwningTheTwoFaces));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shell is omitted, and its native default is used.
  /// </summary>
  public virtual void SetSharpness(CATFace iFace1, CATFace iFace2, short iSharpness, short iConcavity) {
    GMModelInterfacesPInvoke.CATEdge_SetSharpness__SWIG_1(swigCPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), iSharpness, iConcavity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Concavity and shell are omitted, and their native defaults are used.
  /// </summary>
  public virtual void SetSharpness(CATFace iFace1, CATFace iFace2, short iSharpness) {
    GMModelInterfacesPInvoke.CATEdge_SetSharpness__SWIG_2(swigCPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), iSharpness);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /** 
   * Computes the sharpness at given parameter.
   * This value is contained between two limit values. But it will often return NOSharpness, because:<br>
   * <dt>If the angle between the faces' normals at each end of the edge exceeds
   * a certain limit or is equal to the criterion used in GetGlobalSharpness,
   * then NOSharpness will be returned as the edge is considered tangent there.
   * @param iParamOnEdgeCurve
   * The parameter at which we want the sharpness.
   * @param iFace1
   * One of the two faces that defines the tangent discontinuity.
   * @param iFace2
   * One of the two faces that defines the tangent discontinuity.
   * @param oSharpness
   * The sharpness that is returned:
   * <dt>- NotDefinedSharpness : if the both of adjacent faces are planar
   * <dd><br><dt>- NOSharpness : the edge is tangent or isolated
   * <dt>- RSharpness : iFace1 is sharp with respect to iFace2.
   * <dt>- LSharpness : iFace2 is sharp with respect to iFace1
   * <br><i>"Sharpness" is defined by indicating which is the tangent discontinuity
   * between two faces, but it does not mean that these two faces are
   * both tangent at the current parameter location.</i>
   * @param oOrientation
   * The orientation of the edge for which the sharpness is computed <dt> Values may be:
   * @param iShellOwningTheTwoFaces

   * @param iMinSharpAngle

   * @return
   * The sine of the angle between the face normals. NULL if face's normals are not defined
   */
  public virtual double GetLocalSharpness(CATTopData iTopData, CATCrvParam iParamOnEdgeCurve, CATFace iFace1, CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, CATShell iShellOwningTheTwoFaces, double iMinSharpAngle) {
    IntPtr other_cPtr = CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
    // The sharpness is often reported as NOSharpness, because the edge is treated as tangent there
    // when the normal angle crosses the limit. The return value is the sine of the angle between
    // the face normals.
    double ret = GMModelInterfacesPInvoke.CATEdge_GetLocalSharpness__SWIG_0(swigCPtr, CATTopData.getCPtr(iTopData), other_cPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, CATShell.getCPtr(iShellOwningTheTwoFaces), iMinSharpAngle);
    GC.KeepAlive(iParamOnEdgeCurve);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iMinSharpAngle is omitted, so the native default threshold applies.
  /// </summary>
  public virtual double GetLocalSharpness(CATTopData iTopData, CATCrvParam iParamOnEdgeCurve, CATFace iFace1, CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, CATShell iShellOwningTheTwoFaces) {
    IntPtr other_cPtr = CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
    double ret = GMModelInterfacesPInvoke.CATEdge_GetLocalSharpness__SWIG_1(swigCPtr, CATTopData.getCPtr(iTopData), other_cPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, CATShell.getCPtr(iShellOwningTheTwoFaces));
    GC.KeepAlive(iParamOnEdgeCurve);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shell is omitted, and its native default is used.
  /// </summary>
  public virtual double GetLocalSharpness(CATTopData iTopData, CATCrvParam iParamOnEdgeCurve, CATFace iFace1, CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation) {
    IntPtr other_cPtr = CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
    double ret = GMModelInterfacesPInvoke.CATEdge_GetLocalSharpness__SWIG_2(swigCPtr, CATTopData.getCPtr(iTopData), other_cPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation);
    GC.KeepAlive(iParamOnEdgeCurve);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The orientation is not reported back.
  /// </summary>
  public virtual double GetLocalSharpness(CATTopData iTopData, CATCrvParam iParamOnEdgeCurve, CATFace iFace1, CATFace iFace2, CATTopSharpness oSharpness) {
    IntPtr other_cPtr = CATCrvParam.getCPtr(iParamOnEdgeCurve).Handle;
    double ret = GMModelInterfacesPInvoke.CATEdge_GetLocalSharpness__SWIG_3(swigCPtr, CATTopData.getCPtr(iTopData), other_cPtr, CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness));
    GC.KeepAlive(iParamOnEdgeCurve);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
   * Computes the global sharpness of an edge from its two adjacent faces.
   * The four sign configurations must be interpreted in the following way:
   * <br> The dominant feature's sharpness corresponds to
   * <br><ul> <li> (+-) RSharpness - iFace1 sharp convex
   * <li> (++) LSharpness - iFace2 sharp convex
   * <li> (-+) RSharpness - iFace1 sharp concave
   * <li> (--) LSharpness - iFace2 sharp cancave </ul>
   * <br><i>The feature that is smooth in the dominant direction corresponds to the
   * opposite sharpness.</i>
   * @param iFace1
   * One of the two faces adjacent to the edge, which also indicates the edge
   * orientation information.
   * @param iFace2
   * One of the two faces adjacent to the edge.
   * @param oSharpness
   * The sharpness that is computed. It contains :
   * <dt> Values may be :
   * @param iShellOwningTheTwoFaces
   * Shell owning the faces; in order to have a context. May be NULL.
   * @param iComputeConvexity
   * If TRUE concavity should us computed
   * @param iForceGeometricEvaluation
   * If TRUE the sharpness is recomputed even if it is alreary stored on the edge.
   * Otherwise, the stored sharpness is used.
   * @param oStoredSharpness
   * If TRUE, the sharpness has been set on the edge after the GetGlobalSharpness
   * evaluation. If FALSE, the sharpness has been computed through the
   * GetGlobalSharpness evaluation. If some sharpness is already stored on
   * the edge, and iForceGeometricEvaluation is set to FALSE, the stored
   * value is returned and oStoredSharpness is set to FALSE
   * @param iMinSharpAngle

   */
  public virtual void GetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, CATShell iShellOwningTheTwoFaces, bool iComputeConvexity, bool iForceGeometricEvaluation, ref bool oStoredSharpness, double iMinSharpAngle) {
    // If a sharpness is already stored on the edge and iForceGeometricEvaluation is false, the
    // stored value is returned and no recomputation happens. oStoredSharpness is written natively
    // and tells the caller which of the two cases occurred.
    GMModelInterfacesPInvoke.CATEdge_GetGlobalSharpness__SWIG_0(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, CATShell.getCPtr(iShellOwningTheTwoFaces), iComputeConvexity, iForceGeometricEvaluation, ref oStoredSharpness, iMinSharpAngle);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iMinSharpAngle is omitted, so the native default threshold applies.
  /// </summary>
  public virtual void GetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, CATShell iShellOwningTheTwoFaces, bool iComputeConvexity, bool iForceGeometricEvaluation, ref bool oStoredSharpness) {
    GMModelInterfacesPInvoke.CATEdge_GetGlobalSharpness__SWIG_1(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, CATShell.getCPtr(iShellOwningTheTwoFaces), iComputeConvexity, iForceGeometricEvaluation, ref oStoredSharpness);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stored-sharpness flag is not reported back.
  /// </summary>
  public virtual void GetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, CATShell iShellOwningTheTwoFaces, bool iComputeConvexity, bool iForceGeometricEvaluation) {
    GMModelInterfacesPInvoke.CATEdge_GetGlobalSharpness__SWIG_2(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, CATShell.getCPtr(iShellOwningTheTwoFaces), iComputeConvexity, iForceGeometricEvaluation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The force flag is omitted, so its native default decides whether a stored sharpness is reused.
  /// </summary>
  public virtual void GetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, CATShell iShellOwningTheTwoFaces, bool iComputeConvexity) {
    GMModelInterfacesPInvoke.CATEdge_GetGlobalSharpness__SWIG_3(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, CATShell.getCPtr(iShellOwningTheTwoFaces), iComputeConvexity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The convexity flag is omitted, and its native default is used.
  /// </summary>
  public virtual void GetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation, CATShell iShellOwningTheTwoFaces) {
    GMModelInterfacesPInvoke.CATEdge_GetGlobalSharpness__SWIG_4(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation, CATShell.getCPtr(iShellOwningTheTwoFaces));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shell is omitted. The contract allows a null shell.
  /// </summary>
  public virtual void GetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, CATTopSharpness oSharpness, ref short oOrientation) {
    GMModelInterfacesPInvoke.CATEdge_GetGlobalSharpness__SWIG_5(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness), ref oOrientation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The orientation is not reported back.
  /// </summary>
  public virtual void GetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, CATTopSharpness oSharpness) {
    GMModelInterfacesPInvoke.CATEdge_GetGlobalSharpness__SWIG_6(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), CATTopSharpness.getCPtr(oSharpness));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /** 
   * Sets the sharpness information for the two faces adjacent to the edge, knowing that:
   * <br><ul> <li> (+-) RSharpness - iFace1 is sharp convex
   * <li> (++) LSharpness - iFace2 is sharp convex
   * <li> (-+) RSharpness - iFace1 is sharp concave
   * <li> (--) LSharpness - iFace2 is sharp concave </ul>
   * <br><i>The feature that is regular in the dominant direction receives the opposite sharpness.`
   * If iConcavity = NotComputedConcavity, the concavity of the stored sharpness edge will be determined automatically.
   * If iConcavity is &lt;&gt; from NotComputedConcavity, it will be set on the edge, and used to compute the other sharpnesses for the edge (if any).
   * Note: each of the adjacent faces must have a different tag.</i>
   * @param iFace1
   * One of the two faces adjacent to the edge. If provided it also indicates the
   * edge orientation information. It may be NULL if iSharpness==NOSharpness
   * @param iFace2
   * One of the two faces adjacent to the edge. It may be NULL if iSharpness==NOSharpness
   * @param iSharpness
   * @param iShellOwningTheTwoFaces

   * @param iMinSharpAngle

   * @param iCheckBeforeSet
   * If TRUE, it verifies if the sharpness to be set would change the precedent value

   * @return
   * FALSE if the requested sharpness already is known on the edge. TRUE otherwise.
   */
  public virtual bool SetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, short iSharpness, short iConcavity, CATShell iShellOwningTheTwoFaces, double iMinSharpAngle, bool iCheckBeforeSet, bool iForceGeometricEvaluation) {
    // Returns false when the requested sharpness is already known on the edge, and true otherwise.
    // If iConcavity is the not-computed code, concavity is derived natively. Any other value is
    // stored and used for the edge's other sharpness values. The two faces must carry different
    // tags.
    bool ret = GMModelInterfacesPInvoke.CATEdge_SetGlobalSharpness__SWIG_0(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), iSharpness, iConcavity, CATShell.getCPtr(iShellOwningTheTwoFaces), iMinSharpAngle, iCheckBeforeSet, iForceGeometricEvaluation);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The force flag is omitted, and its native default is used.
  /// </summary>
  public virtual bool SetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, short iSharpness, short iConcavity, CATShell iShellOwningTheTwoFaces, double iMinSharpAngle, bool iCheckBeforeSet) {
    bool ret = GMModelInterfacesPInvoke.CATEdge_SetGlobalSharpness__SWIG_1(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), iSharpness, iConcavity, CATShell.getCPtr(iShellOwningTheTwoFaces), iMinSharpAngle, iCheckBeforeSet);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The check-before-set flag is omitted, and its native default is used.
  /// </summary>
  public virtual bool SetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, short iSharpness, short iConcavity, CATShell iShellOwningTheTwoFaces, double iMinSharpAngle) {
    bool ret = GMModelInterfacesPInvoke.CATEdge_SetGlobalSharpness__SWIG_2(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), iSharpness, iConcavity, CATShell.getCPtr(iShellOwningTheTwoFaces), iMinSharpAngle);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iMinSharpAngle is omitted, so the native default threshold applies.
  /// </summary>
  public virtual bool SetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, short iSharpness, short iConcavity, CATShell iShellOwningTheTwoFaces) {
    bool ret = GMModelInterfacesPInvoke.CATEdge_SetGlobalSharpness__SWIG_3(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), iSharpness, iConcavity, CATShell.getCPtr(iShellOwningTheTwoFaces));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shell is omitted, and its native default is used.
  /// </summary>
  public virtual bool SetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, short iSharpness, short iConcavity) {
    bool ret = GMModelInterfacesPInvoke.CATEdge_SetGlobalSharpness__SWIG_4(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), iSharpness, iConcavity);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Concavity is omitted, and its native default is used.
  /// </summary>
  public virtual bool SetGlobalSharpness(CATTopData iTopData, CATFace iFace1, CATFace iFace2, short iSharpness) {
    bool ret = GMModelInterfacesPInvoke.CATEdge_SetGlobalSharpness__SWIG_5(swigCPtr, CATTopData.getCPtr(iTopData), CATFace.getCPtr(iFace1), CATFace.getCPtr(iFace2), iSharpness);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
   * Returns the length of the edge.
   * @return
   * The length of the edge.
   */
  public virtual double CalcLength() {
    double ret = GMModelInterfacesPInvoke.CATEdge_CalcLength(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
   * Calculates the 2D bounding box of this edge.
   * The bounding box is defined by the limits of the points of this edge in
   * the face principal space of the face.
   * @param iBoundedFace
   * @return
   * The limits of the 2D bounding box of this edge.

   */
  public virtual CATSurLimits Get2DBoundingBox(CATFace iBoundedFace) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATEdge_Get2DBoundingBox(swigCPtr, CATFace.getCPtr(iBoundedFace));
    // Built directly with new rather than through the factory, and not owned. The limits are
    // expressed in the parameter space of the given face.
    CATSurLimits ret = (cPtr == IntPtr.Zero) ? null : new CATSurLimits(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
   * Sets the junction status.
   * @param iTopData
   * @param iFlag
   * If TopJunctionStatusToBeUpdated then the junction status is automatically computed
   * Else the computed junction status might be overridden by iFlag
   * @see CATTopJunctionEdgeStatus
   */
  public virtual void SetJunctionStatus(CATTopData iTopData, CATTopJunctionEdgeStatus iFlag) {
    // The enum is marshalled as its underlying int. Passing TopJunctionStatusToBeUpdated asks for
    // the status to be computed, while any other value may override the computed status.
    GMModelInterfacesPInvoke.CATEdge_SetJunctionStatus__SWIG_0(swigCPtr, CATTopData.getCPtr(iTopData), (int)iFlag);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is omitted, and its native default is used.
  /// </summary>
  public virtual void SetJunctionStatus(CATTopData iTopData) {
    GMModelInterfacesPInvoke.CATEdge_SetJunctionStatus__SWIG_1(swigCPtr, CATTopData.getCPtr(iTopData));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /** 
   * Gets the junction status.
   * @return
   * The edge status.
   * @see CATTopJunctionEdgeStatus
   */
  public virtual CATTopJunctionEdgeStatus GetJunctionStatus() {
    int ret = GMModelInterfacesPInvoke.CATEdge_GetJunctionStatus(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    // The int is cast back without a range check, so a native value outside the enum still comes
    // back as a CATTopJunctionEdgeStatus.
    return (CATTopJunctionEdgeStatus)ret;
  }

  /** 
   * Sets the common PCurve for the edge.
   * Warning: to be called only in Edge's building process
   * or CAT3DSupport update (ex: Morphing).
   * May reorder the bounded geometry according to its orientation,
   * and update the orientation accordingly.
   * @param iPCurve
   * The PCurve.
   * @param orientation
   * Its orientation
   * @param iStart
   * @param iEnd

   */
  public virtual void SetGeometryOnSupport(CATPCurve iPCurve, short orientation, CATPointOnEdgeCurve iStart, CATPointOnEdgeCurve iEnd) {
    // Intended only while the edge is being built or its support is being updated. As with
    // SetGeometryOnFace, the bounded geometry may be reordered and the orientation updated to
    // match.
    GMModelInterfacesPInvoke.CATEdge_SetGeometryOnSupport(swigCPtr, CATPCurve.getCPtr(iPCurve), orientation, CATPointOnEdgeCurve.getCPtr(iStart), CATPointOnEdgeCurve.getCPtr(iEnd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /** 
   * Computes the faces adjacent to this edge.
   * @param iBody
   * The usual input to know Faces sides orientation.
   * @param oFaces
   * A sorted list holding 0, 1 or 2 faces after the method call.
   * @param oNbOfFacesByDomain
   * A list. The value arg0 at index arg1 indicates the number of
   * faces belonging to the domain with index arg1.
   * @return
   * returns the number of Faces found.
   */
  public virtual uint GetBorderedFaces(CATBody iBody, CATListPtrCATCell oFaces, CATListOfLong oNbOfFacesByDomain) {
    // oFaces receives 0, 1 or 2 faces, sorted. oNbOfFacesByDomain receives, at each domain index,
    // the number of faces in that domain. The return value is the face count, so a result of 0
    // means the edge borders no face in iBody.
    uint ret = GMModelInterfacesPInvoke.CATEdge_GetBorderedFaces(swigCPtr, CATBody.getCPtr(iBody), CATListPtrCATCell.getCPtr(oFaces), CATListOfLong.getCPtr(oNbOfFacesByDomain));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
   * Returns the adress of a CATEdge given a CATICGMObject pointer.
   * <br><b>Role:</b> Workaround because you can not do yourICGMObject_var->GetGeometricTopology as GetGeometricTopology 
   * is private in CATICGMObject.
   * It will free automatically the pointer passed if it is not of Topology type.
   * @param iObject
   * The mother of the topology or any CATICGMObject if you want to get rid of it
   * if you know it is one.
   * @return
   * It will return NULL if the pointer was already NULL, or the topology is not a CATEdge
   */
  public static CATEdge GetCATEdge(CATICGMUnknown in_) {
    // Per the contract, the native call may release iObject when it is not topology. Callers
    // should not use that object after the call unless a non-null edge comes back.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATEdge_GetCATEdge(CATICGMUnknown.getCPtr(in_));
    // Built directly with new rather than through the factory, and not owned. Null is returned
    // both for a null input and for topology that is not an edge.
    CATEdge ret = (cPtr == IntPtr.Zero) ? null : new CATEdge(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
