/*
 * Wraps native creation functions for line, point, helix, geodesic-line and curve-to-NURBS
 * operators and bodies, plus read/write interface-identifier values, as static members. Every
 * member follows the same path: each wrapper argument is reduced to its native pointer through its
 * type's getCPtr, one GMOperatorsInterfacePInvoke entry point is called, a non-zero returned
 * pointer is wrapped in a newly constructed managed object, and any exception the native side left
 * pending is thrown before the value is returned. None of these members store anything on the
 * managed side; the GUID properties read and write values held natively. A zero pointer becomes a
 * null result rather than an exception, so callers must check for null.
 */
using System;
namespace BraviRo
{
    public partial class Globals
    {
        /// <summary>
        /// Reads and writes a natively held interface identifier; the getter constructs a new GUID
        /// wrapper on every read, so two non-null reads are never the same object, and a zero
        /// native pointer yields null.
        /// </summary>
        public static GUID IID_CATICGMTopCrvToNurbsCrvOperator
        {
            set
            {
    // The setter hands only the pointer of value to native code; the pending-exception check must
    // follow the call so that a failure raised during the write is thrown from this setter.
    GMOperatorsInterfacePInvoke.IID_CATICGMTopCrvToNurbsCrvOperator_set(GUID.getCPtr(value));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            }
            get
            {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopCrvToNurbsCrvOperator_get();
    // The wrapper is built before the pending check, so if native code flagged an error the new
    // object is dropped when the exception is thrown and never reaches the caller.
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
            }
        }

  /// <summary>
  /// Creates the curve-to-NURBS operator for a single edge cell of iWireBody; the overload taking a
  /// CATListPtrCATEdge calls a separate native entry point with the same first three arguments.
  /// </summary>
  public static CATICGMTopCrvToNurbsCrvOperator CATCGMCreateTopCrvToNurbsCrvOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWireBody, CATCell iEdgeCell) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWireBody), CATCell.getCPtr(iEdgeCell));
    // A zero pointer means no operator was created; it becomes a null return, and unless an
    // exception is also pending the caller gets null with no error.
    CATICGMTopCrvToNurbsCrvOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCrvToNurbsCrvOperator(cPtr, false);
    // If native code left an exception pending, Retrieve supplies it and it is thrown even when a
    // non-null wrapper was built, so a caller never receives a result from a failed call.
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// List-based overload; the edge list is passed by its native pointer, so the list's contents
    /// are read by native code, not copied or checked here.
    /// </summary>
    public static CATICGMTopCrvToNurbsCrvOperator CATCGMCreateTopCrvToNurbsCrvOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWireBody, CATListPtrCATEdge iEdgeList) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWireBody), CATListPtrCATEdge.getCPtr(iEdgeList));
    CATICGMTopCrvToNurbsCrvOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCrvToNurbsCrvOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Same read/write pattern as the other identifier properties: new GUID wrapper per read,
        /// null on a zero pointer, pending exception thrown after the native call.
        /// </summary>
        public static GUID IID_CATICGMTopCurveOperator
        {
            set
            {
    GMOperatorsInterfacePInvoke.IID_CATICGMTopCurveOperator_set(GUID.getCPtr(value));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            }
            get
            {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopCurveOperator_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
            }
        }

        /// <summary>
        /// Identifier property for CATICGMTopGeodesicLineOperator, the type returned by the
        /// geodesic creators below; it follows the same get/set pattern.
        /// </summary>
        public static GUID IID_CATICGMTopGeodesicLineOperator
        {
            set
            {
    GMOperatorsInterfacePInvoke.IID_CATICGMTopGeodesicLineOperator_set(GUID.getCPtr(value));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            }
            get
            {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopGeodesicLineOperator_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
            }
        }

  /// <summary>
  /// Forwards iFirstLength and iSecondLength unchanged; iDirection is the only argument sent as a
  /// bare handle, which is why it alone is followed by GC.KeepAlive.
  /// </summary>
  public static CATICGMTopGeodesicLineOperator CATCGMCreateTopGeodesicLineOperatorFromDirection(CATGeoFactory iFactory, CATTopData iTopData, CATBody iSupport, CATBody iOriginPoint, CATMathVector iDirection, 
      double iFirstLength, double iSecondLength) {
    // getCPtr(iDirection).Handle extracts the raw pointer, so from this point nothing in the call
    // itself keeps iDirection reachable.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iSupport), CATBody.getCPtr(iOriginPoint), CATMathVector.getCPtr(iDirection).Handle, iFirstLength, iSecondLength);
    // Keeps iDirection reachable until the native call has returned, so the garbage collector
    // cannot reclaim it while native code may still read through its pointer; removing this line
    // or moving it above the call would bring that risk back.
    GC.KeepAlive(iDirection);
    CATICGMTopGeodesicLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopGeodesicLineOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Overload without iSecondLength: it calls a distinct native entry point instead of supplying
    /// a default here, so the value used for the omitted length is decided natively.
    /// </summary>
    public static CATICGMTopGeodesicLineOperator CATCGMCreateTopGeodesicLineOperatorFromDirection(CATGeoFactory iFactory, CATTopData iTopData, CATBody iSupport, CATBody iOriginPoint, CATMathVector iDirection, 
      double iFirstLength) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iSupport), CATBody.getCPtr(iOriginPoint), CATMathVector.getCPtr(iDirection).Handle, iFirstLength);
    GC.KeepAlive(iDirection);
    CATICGMTopGeodesicLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopGeodesicLineOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order here is iAngle before the lengths, while the straight-line angled creators take
  /// iLength before iAngle; all are doubles, so a swapped call compiles without warning.
  /// </summary>
  public static CATICGMTopGeodesicLineOperator CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, 
      CATBody iCurve, CATBody iShellOfCurve, double iAngle, 
      double iFirstLength, double iSecondLength) {
    // iShellOfCurve is passed alongside iCurve; no vector is involved, so no GC.KeepAlive follows
    // this call.
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATBody.getCPtr(iCurve), CATBody.getCPtr(iShellOfCurve), iAngle, iFirstLength, iSecondLength);
    CATICGMTopGeodesicLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopGeodesicLineOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Shorter overload omitting iSecondLength, routed to its own native entry point like the
    /// direction-based pair.
    /// </summary>
    public static CATICGMTopGeodesicLineOperator CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, 
      CATBody iCurve, CATBody iShellOfCurve, double iAngle, 
      double iFirstLength) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATBody.getCPtr(iCurve), CATBody.getCPtr(iShellOfCurve), iAngle, iFirstLength);
    CATICGMTopGeodesicLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopGeodesicLineOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Identifier property for CATICGMTopHelixOperator, with the same new-wrapper-per-read and
        /// null-on-zero behaviour.
        /// </summary>
        public static GUID IID_CATICGMTopHelixOperator
        {
            set
            {
    GMOperatorsInterfacePInvoke.IID_CATICGMTopHelixOperator_set(GUID.getCPtr(value));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            }
            get
            {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopHelixOperator_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
            }
        }

  /// <summary>
  /// iHelixAxisOrientation and iTrigoOrientation are plain ints forwarded unchanged; no range check
  /// happens on the managed side, and the angles and pitch are likewise passed through as given.
  /// </summary>
  public static CATICGMTopHelixOperator CATCGMCreateTopHelixOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iHelixAxis, int iHelixAxisOrientation, CATBody iHelixOrigin, double iStartAngle, double iEndAngle, double iPitch, int iTrigoOrientation) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopHelixOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iHelixAxis), iHelixAxisOrientation, CATBody.getCPtr(iHelixOrigin), iStartAngle, iEndAngle, iPitch, iTrigoOrientation);
    CATICGMTopHelixOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopHelixOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments in the same order as CATCGMCreateTopHelixOperator but calls a
  /// different entry point and wraps the result as a CATBody instead of an operator.
  /// </summary>
  public static CATBody CATCGMCreateTopHelix(CATGeoFactory iFactory, CATTopData iTopData, CATBody iHelixAxis, int HelixAxisOrientation, CATBody iHelixOrigin, double iStartAngle, double iEndAngle, double iPitch, int iTrigoOrientation) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopHelix(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iHelixAxis), HelixAxisOrientation, CATBody.getCPtr(iHelixOrigin), iStartAngle, iEndAngle, iPitch, iTrigoOrientation);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Identifier property for CATICGMTopLineOperator, the type returned by every line-operator
        /// creator below.
        /// </summary>
        public static GUID IID_CATICGMTopLineOperator
        {
            set
            {
    GMOperatorsInterfacePInvoke.IID_CATICGMTopLineOperator_set(GUID.getCPtr(value));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            }
            get
            {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopLineOperator_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
            }
        }

  /// <summary>
  /// Each line-operator creator here is paired with a CATBody-returning creator taking identical
  /// argument types in the same order, for example this one and CATCGMCreateTopLineFromPoints; the
  /// pair differs only in entry point and wrapper type.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineOperatorFromPoints(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, CATBody iSecondPoint) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineOperatorFromPoints(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATBody.getCPtr(iSecondPoint));
    CATICGMTopLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body-returning counterpart of the from-points operator creator; a zero pointer becomes null.
  /// </summary>
  public static CATBody CATCGMCreateTopLineFromPoints(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, CATBody iSecondPoint) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineFromPoints(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATBody.getCPtr(iSecondPoint));
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iLength is forwarded as is; a zero or negative value is not rejected on the managed side.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineOperatorFromDirection(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, CATMathVector iDirection, double iLength) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineOperatorFromDirection(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATMathVector.getCPtr(iDirection).Handle, iLength);
    // Keeps iDirection reachable through the native call, for the same reason as in the geodesic
    // direction creators.
    GC.KeepAlive(iDirection);
    CATICGMTopLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body-returning counterpart of the direction-based line operator; it forwards the same five
  /// arguments.
  /// </summary>
  public static CATBody CATCGMCreateTopLineFromDirection(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, CATMathVector iDirection, double iLength) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineFromDirection(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATMathVector.getCPtr(iDirection).Handle, iLength);
    // Needed here too because the vector is again passed by its raw handle.
    GC.KeepAlive(iDirection);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iCurve is passed as a CATBody pointer like the origin point; both are CATBody, so swapping
  /// them still compiles.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineOperatorTangentToWire(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, CATBody iCurve, double iLength) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineOperatorTangentToWire(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATBody.getCPtr(iCurve), iLength);
    CATICGMTopLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body-returning counterpart of the tangent-to-wire operator creator.
  /// </summary>
  public static CATBody CATCGMCreateTopLineTangentToWire(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, CATBody iCurve, double iLength) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineTangentToWire(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATBody.getCPtr(iCurve), iLength);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iLength comes before iAngle, the reverse of the geodesic angled creators; both are doubles, so
  /// swapping them compiles silently and changes what native code receives.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineOperatorAngledTangentToWire(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, 
      CATBody iCurve, CATBody iShellOfCurve, double iLength, 
      double iAngle) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineOperatorAngledTangentToWire(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATBody.getCPtr(iCurve), CATBody.getCPtr(iShellOfCurve), iLength, iAngle);
    CATICGMTopLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument order as the operator variant (iLength, then iAngle), with iWire and
  /// iShellOfWire in the positions of iCurve and iShellOfCurve.
  /// </summary>
  public static CATBody CATCGMCreateTopLineAngledTangentToWire(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, 
      CATBody iWire, CATBody iShellOfWire, double iLength, 
      double iAngle) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineAngledTangentToWire(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATBody.getCPtr(iWire), CATBody.getCPtr(iShellOfWire), iLength, iAngle);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point and its shell body plus iLength; no direction vector is supplied by the
  /// caller.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineOperatorNormalToShell(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, 
      CATBody iShellOfPoint, double iLength) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineOperatorNormalToShell(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATBody.getCPtr(iShellOfPoint), iLength);
    CATICGMTopLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body-returning counterpart of the normal-to-shell operator; iFirstPoint fills the same
  /// position as iOriginPoint there.
  /// </summary>
  public static CATBody CATCGMCreateTopLineNormalToShell(CATGeoFactory iFactory, CATTopData iTopData, CATBody iFirstPoint, CATBody iShellOfPoint, double iLength) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineNormalToShell(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iFirstPoint), CATBody.getCPtr(iShellOfPoint), iLength);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the finite direction-based creators, no length is passed; iIsSemiInfinite is forwarded
  /// in its place.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineInfiniteOperatorFromDirection(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, CATMathVector iDirection, bool iIsSemiInfinite) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineInfiniteOperatorFromDirection(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATMathVector.getCPtr(iDirection).Handle, iIsSemiInfinite);
    // The vector is again passed by raw handle, so it must stay reachable until the call returns.
    GC.KeepAlive(iDirection);
    CATICGMTopLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body-returning counterpart of the infinite-line operator creator, with the same arguments and
  /// the same KeepAlive on iDirection.
  /// </summary>
  public static CATBody CATCGMCreateTopInfiniteLineFromDirection(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, CATMathVector iDirection, bool iIsSemiInfinite) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopInfiniteLineFromDirection(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATMathVector.getCPtr(iDirection).Handle, iIsSemiInfinite);
    GC.KeepAlive(iDirection);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Identifier property for CATICGMTopTangentCurveOperator, following the shared get/set
        /// pattern.
        /// </summary>
        public static GUID IID_CATICGMTopTangentCurveOperator
        {
            set
            {
    GMOperatorsInterfacePInvoke.IID_CATICGMTopTangentCurveOperator_set(GUID.getCPtr(value));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            }
            get
            {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopTangentCurveOperator_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
            }
        }

        /// <summary>
        /// Identifier property for CATICGMTopLineTangentCrvCrvOperator, the type returned by the
        /// two-wire creator below.
        /// </summary>
        public static GUID IID_CATICGMTopLineTangentCrvCrvOperator
        {
            set
            {
    GMOperatorsInterfacePInvoke.IID_CATICGMTopLineTangentCrvCrvOperator_set(GUID.getCPtr(value));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            }
            get
            {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopLineTangentCrvCrvOperator_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
            }
        }

  /// <summary>
  /// iWire1, iWire2 and iPlane are passed in that order; all three are CATBody, so swapping any of
  /// them compiles without warning.
  /// </summary>
  public static CATICGMTopLineTangentCrvCrvOperator CATCGMCreateTopLineTangentCrvCrvOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWire1, CATBody iWire2, CATBody iPlane) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLineTangentCrvCrvOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWire1), CATBody.getCPtr(iWire2), CATBody.getCPtr(iPlane));
    CATICGMTopLineTangentCrvCrvOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopLineTangentCrvCrvOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Identifier property for CATICGMTopLineTangentPtCrvOperator, the type returned by
        /// CATCGMCreateTopLnTgtPtCrvOperator.
        /// </summary>
        public static GUID IID_CATICGMTopLineTangentPtCrvOperator
        {
            set
            {
    GMOperatorsInterfacePInvoke.IID_CATICGMTopLineTangentPtCrvOperator_set(GUID.getCPtr(value));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            }
            get
            {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopLineTangentPtCrvOperator_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
            }
        }

  /// <summary>
  /// Takes a point, a curve and a plane body in that order and returns a
  /// CATICGMTopLineTangentPtCrvOperator wrapper, or null on a zero pointer.
  /// </summary>
  public static CATICGMTopLineTangentPtCrvOperator CATCGMCreateTopLnTgtPtCrvOperator(CATGeoFactory iFactory, CATTopData iTopData, CATBody iOriginPoint, CATBody iCurve, CATBody iPlane) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopLnTgtPtCrvOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iOriginPoint), CATBody.getCPtr(iCurve), CATBody.getCPtr(iPlane));
    CATICGMTopLineTangentPtCrvOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopLineTangentPtCrvOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Identifier property for CATICGMTopPointOperator, the type returned by
        /// CATCGMCreateTopPointOperator.
        /// </summary>
        public static GUID IID_CATICGMTopPointOperator
        {
            set
            {
    GMOperatorsInterfacePInvoke.IID_CATICGMTopPointOperator_set(GUID.getCPtr(value));
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
            }
            get
            {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.IID_CATICGMTopPointOperator_get();
    GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
            }
        }

  /// <summary>
  /// Takes only the factory and topology data, so no geometry is passed at creation; the wrapper is
  /// built like the others and is null on a zero pointer.
  /// </summary>
  public static CATICGMTopPointOperator CATCGMCreateTopPointOperator(CATGeoFactory iFactory, CATTopData iTopData) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPointOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData));
    CATICGMTopPointOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopPointOperator(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three coordinates are forwarded as doubles with no conversion or validation; the result is
  /// a CATBody wrapper, or null on a zero pointer.
  /// </summary>
  public static CATBody CATCGMCreateTopPointXYZ(CATGeoFactory iFactory, CATTopData iTopData, double iX, double iY, double iZ) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPointXYZ(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), iX, iY, iZ);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// (int)iLengthMode sends the enum's underlying numeric value, so renumbering or reordering
  /// CatTopPointLMode members would change what native code receives.
  /// </summary>
  public static CATBody CATCGMCreateTopPointOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWire, double iLength, CATBody iRefPoint, CatTopPointLMode iLengthMode) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPointOnWire__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWire), iLength, CATBody.getCPtr(iRefPoint), (int)iLengthMode);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Overload without iLengthMode, routed to a separate entry point, so the mode used is decided
    /// natively rather than defaulted here.
    /// </summary>
    public static CATBody CATCGMCreateTopPointOnWire(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWire, double iLength, CATBody iRefPoint) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPointOnWire__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWire), iLength, CATBody.getCPtr(iRefPoint));
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioFactory is passed exactly like iFactory elsewhere; iTangent is the bare-handle argument and
  /// needs the GC.KeepAlive after the call.
  /// </summary>
  public static CATBody CATCGMCreateTopPointsTgtOnWire(CATGeoFactory ioFactory, CATTopData iTopData, CATBody iWire, CATMathVector iTangent) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPointsTgtOnWire(CATGeoFactory.getCPtr(ioFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWire), CATMathVector.getCPtr(iTangent).Handle);
    // Keeps iTangent reachable until the native call has returned, since only its raw handle was
    // passed.
    GC.KeepAlive(iTangent);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iULength and iVLength unchanged together with the reference point and surface bodies;
  /// the result is wrapped as a CATBody, or null on a zero pointer.
  /// </summary>
  public static CATBody CATCGMCreateTopPointUV(CATGeoFactory ioFactory, CATTopData iTopData, CATBody iReferencePointOnSurface, CATBody iSurface, double iULength, double iVLength) {
    IntPtr cPtr = GMOperatorsInterfacePInvoke.CATCGMCreateTopPointUV(CATGeoFactory.getCPtr(ioFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iReferencePointOnSurface), CATBody.getCPtr(iSurface), iULength, iVLength);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMOperatorsInterfacePInvoke.SWIGPendingException.Pending) throw GMOperatorsInterfacePInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

    }
}
